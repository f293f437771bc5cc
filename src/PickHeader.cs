namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PickHeaderRow : DataRow {
        
        private PickHeaderDataTable tablePickHeader;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public PickHeaderRow(DataRowBuilder rb) : 
        base(rb) {
            this.tablePickHeader = ((PickHeaderDataTable)(this.Table));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string LocationPrefix {
            get {
                try {
                    return ((string)(this[this.tablePickHeader.LocationPrefixColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'LocationPrefix\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.LocationPrefixColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string PickTicketNum {
            get {
                try {
                    return ((string)(this[this.tablePickHeader.PickTicketNumColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'PickTicketNum\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.PickTicketNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string ShipperID {
            get {
                try {
                    return ((string)(this[this.tablePickHeader.ShipperIDColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ShipperID\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.ShipperIDColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime ConfirmedDate {
            get {
                try {
                    return ((System.DateTime)(this[this.tablePickHeader.ConfirmedDateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ConfirmedDate\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.ConfirmedDateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool ASISOPTION {
            get {
                try {
                    return ((bool)(this[this.tablePickHeader.ASISOPTIONColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ASISOPTION\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.ASISOPTIONColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool PackOption {
            get {
                try {
                    return ((bool)(this[this.tablePickHeader.PackOptionColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'PackOption\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.PackOptionColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool AdjustOption {
            get {
                try {
                    return ((bool)(this[this.tablePickHeader.AdjustOptionColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'AdjustOption\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.AdjustOptionColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool InvoiceOption {
            get {
                try {
                    return ((bool)(this[this.tablePickHeader.InvoiceOptionColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'InvoiceOption\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.InvoiceOptionColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string FullyConfirmed {
            get {
                try {
                    return ((string)(this[this.tablePickHeader.FullyConfirmedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'FullyConfirmed\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.FullyConfirmedColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string PickedBy {
            get {
                try {
                    return ((string)(this[this.tablePickHeader.PickedByColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'PickedBy\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.PickedByColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string PackedBy {
            get {
                try {
                    return ((string)(this[this.tablePickHeader.PackedByColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'PackedBy\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.PackedByColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _frt_collection_terms {
            get {
                try {
                    return ((string)(this[this.tablePickHeader._frt_collection_termsColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'frt-collection-terms\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader._frt_collection_termsColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool SinglePackage {
            get {
                try {
                    return ((bool)(this[this.tablePickHeader.SinglePackageColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'SinglePackage\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.SinglePackageColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool UsePackageUM {
            get {
                try {
                    return ((bool)(this[this.tablePickHeader.UsePackageUMColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'UsePackageUM\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.UsePackageUMColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string LaydownBin {
            get {
                try {
                    return ((string)(this[this.tablePickHeader.LaydownBinColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'LaydownBin\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.LaydownBinColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string RouteNum {
            get {
                try {
                    return ((string)(this[this.tablePickHeader.RouteNumColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'RouteNum\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.RouteNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string StopNum {
            get {
                try {
                    return ((string)(this[this.tablePickHeader.StopNumColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'StopNum\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.StopNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime WMSTransDate {
            get {
                try {
                    return ((System.DateTime)(this[this.tablePickHeader.WMSTransDateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'WMSTransDate\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.WMSTransDateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string WMSTransTime {
            get {
                try {
                    return ((string)(this[this.tablePickHeader.WMSTransTimeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'WMSTransTime\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.WMSTransTimeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string WMSImportKey {
            get {
                try {
                    return ((string)(this[this.tablePickHeader.WMSImportKeyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'WMSImportKey\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.WMSImportKeyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string WMSPickTicketNum {
            get {
                try {
                    return ((string)(this[this.tablePickHeader.WMSPickTicketNumColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'WMSPickTicketNum\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.WMSPickTicketNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Imported {
            get {
                try {
                    return ((bool)(this[this.tablePickHeader.ImportedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Imported\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.ImportedColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool ValidFlag {
            get {
                try {
                    return ((bool)(this[this.tablePickHeader.ValidFlagColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ValidFlag\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.ValidFlagColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string ErrMsg {
            get {
                try {
                    return ((string)(this[this.tablePickHeader.ErrMsgColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ErrMsg\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.ErrMsgColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string ErrType {
            get {
                try {
                    return ((string)(this[this.tablePickHeader.ErrTypeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ErrType\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.ErrTypeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string LoadNumber {
            get {
                try {
                    return ((string)(this[this.tablePickHeader.LoadNumberColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'LoadNumber\' in table \'PickHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickHeader.LoadNumberColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsLocationPrefixNull() {
            return this.IsNull(this.tablePickHeader.LocationPrefixColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetLocationPrefixNull() {
            this[this.tablePickHeader.LocationPrefixColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsPickTicketNumNull() {
            return this.IsNull(this.tablePickHeader.PickTicketNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetPickTicketNumNull() {
            this[this.tablePickHeader.PickTicketNumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsShipperIDNull() {
            return this.IsNull(this.tablePickHeader.ShipperIDColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetShipperIDNull() {
            this[this.tablePickHeader.ShipperIDColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsConfirmedDateNull() {
            return this.IsNull(this.tablePickHeader.ConfirmedDateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetConfirmedDateNull() {
            this[this.tablePickHeader.ConfirmedDateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsASISOPTIONNull() {
            return this.IsNull(this.tablePickHeader.ASISOPTIONColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetASISOPTIONNull() {
            this[this.tablePickHeader.ASISOPTIONColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsPackOptionNull() {
            return this.IsNull(this.tablePickHeader.PackOptionColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetPackOptionNull() {
            this[this.tablePickHeader.PackOptionColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsAdjustOptionNull() {
            return this.IsNull(this.tablePickHeader.AdjustOptionColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetAdjustOptionNull() {
            this[this.tablePickHeader.AdjustOptionColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsInvoiceOptionNull() {
            return this.IsNull(this.tablePickHeader.InvoiceOptionColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetInvoiceOptionNull() {
            this[this.tablePickHeader.InvoiceOptionColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsFullyConfirmedNull() {
            return this.IsNull(this.tablePickHeader.FullyConfirmedColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetFullyConfirmedNull() {
            this[this.tablePickHeader.FullyConfirmedColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsPickedByNull() {
            return this.IsNull(this.tablePickHeader.PickedByColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetPickedByNull() {
            this[this.tablePickHeader.PickedByColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsPackedByNull() {
            return this.IsNull(this.tablePickHeader.PackedByColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetPackedByNull() {
            this[this.tablePickHeader.PackedByColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_frt_collection_termsNull() {
            return this.IsNull(this.tablePickHeader._frt_collection_termsColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_frt_collection_termsNull() {
            this[this.tablePickHeader._frt_collection_termsColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsSinglePackageNull() {
            return this.IsNull(this.tablePickHeader.SinglePackageColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetSinglePackageNull() {
            this[this.tablePickHeader.SinglePackageColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUsePackageUMNull() {
            return this.IsNull(this.tablePickHeader.UsePackageUMColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetUsePackageUMNull() {
            this[this.tablePickHeader.UsePackageUMColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsLaydownBinNull() {
            return this.IsNull(this.tablePickHeader.LaydownBinColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetLaydownBinNull() {
            this[this.tablePickHeader.LaydownBinColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsRouteNumNull() {
            return this.IsNull(this.tablePickHeader.RouteNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetRouteNumNull() {
            this[this.tablePickHeader.RouteNumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsStopNumNull() {
            return this.IsNull(this.tablePickHeader.StopNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetStopNumNull() {
            this[this.tablePickHeader.StopNumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsWMSTransDateNull() {
            return this.IsNull(this.tablePickHeader.WMSTransDateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetWMSTransDateNull() {
            this[this.tablePickHeader.WMSTransDateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsWMSTransTimeNull() {
            return this.IsNull(this.tablePickHeader.WMSTransTimeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetWMSTransTimeNull() {
            this[this.tablePickHeader.WMSTransTimeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsWMSImportKeyNull() {
            return this.IsNull(this.tablePickHeader.WMSImportKeyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetWMSImportKeyNull() {
            this[this.tablePickHeader.WMSImportKeyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsWMSPickTicketNumNull() {
            return this.IsNull(this.tablePickHeader.WMSPickTicketNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetWMSPickTicketNumNull() {
            this[this.tablePickHeader.WMSPickTicketNumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsImportedNull() {
            return this.IsNull(this.tablePickHeader.ImportedColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetImportedNull() {
            this[this.tablePickHeader.ImportedColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsValidFlagNull() {
            return this.IsNull(this.tablePickHeader.ValidFlagColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetValidFlagNull() {
            this[this.tablePickHeader.ValidFlagColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsErrMsgNull() {
            return this.IsNull(this.tablePickHeader.ErrMsgColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetErrMsgNull() {
            this[this.tablePickHeader.ErrMsgColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsErrTypeNull() {
            return this.IsNull(this.tablePickHeader.ErrTypeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetErrTypeNull() {
            this[this.tablePickHeader.ErrTypeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsLoadNumberNull() {
            return this.IsNull(this.tablePickHeader.LoadNumberColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetLoadNumberNull() {
            this[this.tablePickHeader.LoadNumberColumn] = System.Convert.DBNull;
        }
    }
    /// <summary>
    ///Row event argument class
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PickHeaderRowChangeEvent : EventArgs {
        
        private PickHeaderRow eventRow;
        
        private DataRowAction eventAction;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public PickHeaderRowChangeEvent(PickHeaderRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public PickHeaderRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
