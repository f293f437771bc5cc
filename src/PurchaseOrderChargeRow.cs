using System;
using System.Data;
using System.Diagnostics;
namespace RalroNo.StrongTypesNS {

    /// <summary>
    /// Represents strongly named DataRow class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PurchaseOrderChargeRow : DataRow {
        private PurchaseOrderChargeDataTable tablePurchaseOrderCharge;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public PurchaseOrderChargeRow(DataRowBuilder rb) : 
                base(rb) {
            this.tablePurchaseOrderCharge = ((PurchaseOrderChargeDataTable)(this.Table));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string ChargeType {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderCharge.ChargeTypeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ChargeType\' in table \'PurchaseOrderCharge\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablePurchaseOrderCharge.ChargeTypeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string Currency {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderCharge.CurrencyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'Currency\' in table \'PurchaseOrderCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderCharge.CurrencyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string SupplierCode {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderCharge.SupplierCodeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'SupplierCode\' in table \'PurchaseOrderCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderCharge.SupplierCodeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string Amount {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderCharge.AmountColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'Amount\' in table \'PurchaseOrderCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderCharge.AmountColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string Comments {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderCharge.CommentsColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'Comments\' in table \'PurchaseOrderCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderCharge.CommentsColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int Line {
            get {
                try {
                    return ((int)(this[this.tablePurchaseOrderCharge.LineColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'Line\' in table \'PurchaseOrderCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderCharge.LineColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string VatTaxable {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderCharge.VatTaxableColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'VatTaxable\' in table \'PurchaseOrderCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderCharge.VatTaxableColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string VatReasonCode {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderCharge.VatReasonCodeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'VatReasonCode\' in table \'PurchaseOrderCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderCharge.VatReasonCodeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string VatClassCode {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderCharge.VatClassCodeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'VatClassCode\' in table \'PurchaseOrderCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderCharge.VatClassCodeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string VatSuppCode {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderCharge.VatSuppCodeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'VatSuppCode\' in table \'PurchaseOrderCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderCharge.VatSuppCodeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string VatSuppName {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderCharge.VatSuppNameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'VatSuppName\' in table \'PurchaseOrderCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderCharge.VatSuppNameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string AmtVatInclusive {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderCharge.AmtVatInclusiveColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'AmtVatInclusive\' in table \'PurchaseOrderCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderCharge.AmtVatInclusiveColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int ValidFlag {
            get {
                try {
                    return ((int)(this[this.tablePurchaseOrderCharge.ValidFlagColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ValidFlag\' in table \'PurchaseOrderCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderCharge.ValidFlagColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string ErrMsg {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderCharge.ErrMsgColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ErrMsg\' in table \'PurchaseOrderCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderCharge.ErrMsgColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsChargeTypeNull() {
            return this.IsNull(this.tablePurchaseOrderCharge.ChargeTypeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetChargeTypeNull() {
            this[this.tablePurchaseOrderCharge.ChargeTypeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsCurrencyNull() {
            return this.IsNull(this.tablePurchaseOrderCharge.CurrencyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetCurrencyNull() {
            this[this.tablePurchaseOrderCharge.CurrencyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsSupplierCodeNull() {
            return this.IsNull(this.tablePurchaseOrderCharge.SupplierCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetSupplierCodeNull() {
            this[this.tablePurchaseOrderCharge.SupplierCodeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsAmountNull() {
            return this.IsNull(this.tablePurchaseOrderCharge.AmountColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetAmountNull() {
            this[this.tablePurchaseOrderCharge.AmountColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsCommentsNull() {
            return this.IsNull(this.tablePurchaseOrderCharge.CommentsColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetCommentsNull() {
            this[this.tablePurchaseOrderCharge.CommentsColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsLineNull() {
            return this.IsNull(this.tablePurchaseOrderCharge.LineColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetLineNull() {
            this[this.tablePurchaseOrderCharge.LineColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsVatTaxableNull() {
            return this.IsNull(this.tablePurchaseOrderCharge.VatTaxableColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetVatTaxableNull() {
            this[this.tablePurchaseOrderCharge.VatTaxableColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsVatReasonCodeNull() {
            return this.IsNull(this.tablePurchaseOrderCharge.VatReasonCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetVatReasonCodeNull() {
            this[this.tablePurchaseOrderCharge.VatReasonCodeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsVatClassCodeNull() {
            return this.IsNull(this.tablePurchaseOrderCharge.VatClassCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetVatClassCodeNull() {
            this[this.tablePurchaseOrderCharge.VatClassCodeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsVatSuppCodeNull() {
            return this.IsNull(this.tablePurchaseOrderCharge.VatSuppCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetVatSuppCodeNull() {
            this[this.tablePurchaseOrderCharge.VatSuppCodeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsVatSuppNameNull() {
            return this.IsNull(this.tablePurchaseOrderCharge.VatSuppNameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetVatSuppNameNull() {
            this[this.tablePurchaseOrderCharge.VatSuppNameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsAmtVatInclusiveNull() {
            return this.IsNull(this.tablePurchaseOrderCharge.AmtVatInclusiveColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetAmtVatInclusiveNull() {
            this[this.tablePurchaseOrderCharge.AmtVatInclusiveColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsValidFlagNull() {
            return this.IsNull(this.tablePurchaseOrderCharge.ValidFlagColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetValidFlagNull() {
            this[this.tablePurchaseOrderCharge.ValidFlagColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsErrMsgNull() {
            return this.IsNull(this.tablePurchaseOrderCharge.ErrMsgColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetErrMsgNull() {
            this[this.tablePurchaseOrderCharge.ErrMsgColumn] = System.Convert.DBNull;
        }
    }
}
