namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ShipmentChargeRow : System.Data.DataRow {
        
        private ShipmentChargeDataTable tableShipmentCharge;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShipmentChargeRow(DataRowBuilder rb) : 
                base(rb) {
            this.tableShipmentCharge = ((ShipmentChargeDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ShipmentNumber {
            get {
                try {
                    return ((string)(this[this.tableShipmentCharge.ShipmentNumberColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ShipmentNumber\' in table \'ShipmentCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentCharge.ShipmentNumberColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AdditionalChargeType {
            get {
                try {
                    return ((string)(this[this.tableShipmentCharge.AdditionalChargeTypeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'AdditionalChargeType\' in table \'ShipmentCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentCharge.AdditionalChargeTypeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Sign {
            get {
                try {
                    return ((string)(this[this.tableShipmentCharge.SignColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'Sign\' in table \'ShipmentCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentCharge.SignColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Amount {
            get {
                try {
                    return ((string)(this[this.tableShipmentCharge.AmountColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'Amount\' in table \'ShipmentCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentCharge.AmountColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BaseUnits {
            get {
                try {
                    return ((string)(this[this.tableShipmentCharge.BaseUnitsColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'BaseUnits\' in table \'ShipmentCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentCharge.BaseUnitsColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SupplierID {
            get {
                try {
                    return ((string)(this[this.tableShipmentCharge.SupplierIDColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'SupplierID\' in table \'ShipmentCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentCharge.SupplierIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Currency {
            get {
                try {
                    return ((string)(this[this.tableShipmentCharge.CurrencyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'Currency\' in table \'ShipmentCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentCharge.CurrencyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Comment {
            get {
                try {
                    return ((string)(this[this.tableShipmentCharge.CommentColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'Comment\' in table \'ShipmentCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentCharge.CommentColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ValidFlag {
            get {
                try {
                    return ((int)(this[this.tableShipmentCharge.ValidFlagColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ValidFlag\' in table \'ShipmentCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentCharge.ValidFlagColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrMsg {
            get {
                try {
                    return ((string)(this[this.tableShipmentCharge.ErrMsgColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ErrMsg\' in table \'ShipmentCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentCharge.ErrMsgColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_taxable {
            get {
                try {
                    return ((string)(this[this.tableShipmentCharge._vat_taxableColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'vat-taxable\' in table \'ShipmentCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentCharge._vat_taxableColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_reason_code {
            get {
                try {
                    return ((string)(this[this.tableShipmentCharge._vat_reason_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'vat-reason-code\' in table \'ShipmentCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentCharge._vat_reason_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_class_code {
            get {
                try {
                    return ((string)(this[this.tableShipmentCharge._vat_class_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'vat-class-code\' in table \'ShipmentCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentCharge._vat_class_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_supp_code {
            get {
                try {
                    return ((string)(this[this.tableShipmentCharge._vat_supp_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'vat-supp-code\' in table \'ShipmentCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentCharge._vat_supp_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_supp_name {
            get {
                try {
                    return ((string)(this[this.tableShipmentCharge._vat_supp_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'vat-supp-name\' in table \'ShipmentCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentCharge._vat_supp_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _amt_vat_inclusive {
            get {
                try {
                    return ((string)(this[this.tableShipmentCharge._amt_vat_inclusiveColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'amt-vat-inclusive\' in table \'ShipmentCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentCharge._amt_vat_inclusiveColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RecordNum {
            get {
                try {
                    return ((int)(this[this.tableShipmentCharge.RecordNumColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'RecordNum\' in table \'ShipmentCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableShipmentCharge.RecordNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsShipmentNumberNull() {
            return this.IsNull(this.tableShipmentCharge.ShipmentNumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetShipmentNumberNull() {
            this[this.tableShipmentCharge.ShipmentNumberColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAdditionalChargeTypeNull() {
            return this.IsNull(this.tableShipmentCharge.AdditionalChargeTypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAdditionalChargeTypeNull() {
            this[this.tableShipmentCharge.AdditionalChargeTypeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSignNull() {
            return this.IsNull(this.tableShipmentCharge.SignColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSignNull() {
            this[this.tableShipmentCharge.SignColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAmountNull() {
            return this.IsNull(this.tableShipmentCharge.AmountColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAmountNull() {
            this[this.tableShipmentCharge.AmountColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBaseUnitsNull() {
            return this.IsNull(this.tableShipmentCharge.BaseUnitsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBaseUnitsNull() {
            this[this.tableShipmentCharge.BaseUnitsColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSupplierIDNull() {
            return this.IsNull(this.tableShipmentCharge.SupplierIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSupplierIDNull() {
            this[this.tableShipmentCharge.SupplierIDColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCurrencyNull() {
            return this.IsNull(this.tableShipmentCharge.CurrencyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCurrencyNull() {
            this[this.tableShipmentCharge.CurrencyColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCommentNull() {
            return this.IsNull(this.tableShipmentCharge.CommentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCommentNull() {
            this[this.tableShipmentCharge.CommentColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsValidFlagNull() {
            return this.IsNull(this.tableShipmentCharge.ValidFlagColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetValidFlagNull() {
            this[this.tableShipmentCharge.ValidFlagColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrMsgNull() {
            return this.IsNull(this.tableShipmentCharge.ErrMsgColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrMsgNull() {
            this[this.tableShipmentCharge.ErrMsgColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_taxableNull() {
            return this.IsNull(this.tableShipmentCharge._vat_taxableColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_taxableNull() {
            this[this.tableShipmentCharge._vat_taxableColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_reason_codeNull() {
            return this.IsNull(this.tableShipmentCharge._vat_reason_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_reason_codeNull() {
            this[this.tableShipmentCharge._vat_reason_codeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_class_codeNull() {
            return this.IsNull(this.tableShipmentCharge._vat_class_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_class_codeNull() {
            this[this.tableShipmentCharge._vat_class_codeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_supp_codeNull() {
            return this.IsNull(this.tableShipmentCharge._vat_supp_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_supp_codeNull() {
            this[this.tableShipmentCharge._vat_supp_codeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_supp_nameNull() {
            return this.IsNull(this.tableShipmentCharge._vat_supp_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_supp_nameNull() {
            this[this.tableShipmentCharge._vat_supp_nameColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_amt_vat_inclusiveNull() {
            return this.IsNull(this.tableShipmentCharge._amt_vat_inclusiveColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_amt_vat_inclusiveNull() {
            this[this.tableShipmentCharge._amt_vat_inclusiveColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRecordNumNull() {
            return this.IsNull(this.tableShipmentCharge.RecordNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetRecordNumNull() {
            this[this.tableShipmentCharge.RecordNumColumn] = System.Convert.DBNull;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ShipmentChargeRowChangeEvent : EventArgs {
        
        private ShipmentChargeRow eventRow;
        
        private DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShipmentChargeRowChangeEvent(ShipmentChargeRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShipmentChargeRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
