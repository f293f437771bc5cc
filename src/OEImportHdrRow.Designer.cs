namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class OEImportHdrRow : global::System.Data.DataRow {
        
        private OEImportHdrDataTable tableOEImportHdr;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OEImportHdrRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableOEImportHdr = ((OEImportHdrDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerCode\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerName {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerName\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string phoneNumber {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.phoneNumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'phoneNumber\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.phoneNumberColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string orderClass {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.orderClassColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'orderClass\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.orderClassColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerPONumber {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerPONumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerPONumber\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerPONumberColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime requiredDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableOEImportHdr.requiredDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'requiredDate\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.requiredDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string notes {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.notesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'notes\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.notesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string remarks {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.remarksColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remarks\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.remarksColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string documentsForRemarks {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.documentsForRemarksColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'documentsForRemarks\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.documentsForRemarksColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerBillToCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerBillToCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerBillToCode\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerBillToCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerBillToAttn {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerBillToAttnColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerBillToAttn\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerBillToAttnColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerBillToName {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerBillToNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerBillToName\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerBillToNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerBillToAddress1 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerBillToAddress1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerBillToAddress1\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerBillToAddress1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerBillToAddress2 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerBillToAddress2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerBillToAddress2\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerBillToAddress2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerBillToCity {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerBillToCityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerBillToCity\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerBillToCityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerBillToState {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerBillToStateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerBillToState\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerBillToStateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerBillToZipcode {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerBillToZipcodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerBillToZipcode\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerBillToZipcodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerBillToCountry {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerBillToCountryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerBillToCountry\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerBillToCountryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerShipToCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerShipToCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerShipToCode\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerShipToCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerShipToAttn {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerShipToAttnColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerShipToAttn\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerShipToAttnColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerShipToName {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerShipToNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerShipToName\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerShipToNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerShipToAddress1 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerShipToAddress1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerShipToAddress1\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerShipToAddress1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerShipToAddress2 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerShipToAddress2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerShipToAddress2\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerShipToAddress2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerShipToCity {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerShipToCityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerShipToCity\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerShipToCityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerShipToState {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerShipToStateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerShipToState\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerShipToStateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerShipToZipcode {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerShipToZipcodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerShipToZipcode\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerShipToZipcodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerShipToCountry {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerShipToCountryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerShipToCountry\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerShipToCountryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shippingLocation {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.shippingLocationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shippingLocation\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.shippingLocationColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime orderDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableOEImportHdr.orderDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'orderDate\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.orderDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string freeField {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.freeFieldColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'freeField\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.freeFieldColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string termsCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.termsCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'termsCode\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.termsCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string freightFree {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.freightFreeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'freightFree\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.freightFreeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shipComplete {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.shipCompleteColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipComplete\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.shipCompleteColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shipBackorderComplete {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.shipBackorderCompleteColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipBackorderComplete\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.shipBackorderCompleteColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shipperID {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.shipperIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipperID\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.shipperIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string saleType {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.saleTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'saleType\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.saleTypeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string salesLocation {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.salesLocationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'salesLocation\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.salesLocationColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string miscData {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.miscDataColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'miscData\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.miscDataColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string internalWebKey {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.internalWebKeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'internalWebKey\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.internalWebKeyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shipToAttention {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.shipToAttentionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipToAttention\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.shipToAttentionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string creditCardType {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.creditCardTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'creditCardType\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.creditCardTypeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string creditCardNumber {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.creditCardNumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'creditCardNumber\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.creditCardNumberColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime creditCardExpDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableOEImportHdr.creditCardExpDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'creditCardExpDate\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.creditCardExpDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string creditCardName {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.creditCardNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'creditCardName\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.creditCardNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string primarySalesRep {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.primarySalesRepColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'primarySalesRep\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.primarySalesRepColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string secondarySalesRep {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.secondarySalesRepColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'secondarySalesRep\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.secondarySalesRepColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime userDefinedDate1 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableOEImportHdr.userDefinedDate1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'userDefinedDate1\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.userDefinedDate1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime userDefinedDate2 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableOEImportHdr.userDefinedDate2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'userDefinedDate2\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.userDefinedDate2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime userDefinedDate3 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableOEImportHdr.userDefinedDate3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'userDefinedDate3\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.userDefinedDate3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime userDefinedDate4 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableOEImportHdr.userDefinedDate4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'userDefinedDate4\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.userDefinedDate4Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime userDefinedDate5 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableOEImportHdr.userDefinedDate5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'userDefinedDate5\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.userDefinedDate5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime userDefinedDate6 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableOEImportHdr.userDefinedDate6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'userDefinedDate6\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.userDefinedDate6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime userDefinedDate7 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableOEImportHdr.userDefinedDate7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'userDefinedDate7\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.userDefinedDate7Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime userDefinedDate8 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableOEImportHdr.userDefinedDate8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'userDefinedDate8\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.userDefinedDate8Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime userDefinedDate9 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableOEImportHdr.userDefinedDate9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'userDefinedDate9\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.userDefinedDate9Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime userDefinedDate10 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableOEImportHdr.userDefinedDate10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'userDefinedDate10\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.userDefinedDate10Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime earliestShipDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableOEImportHdr.earliestShipDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'earliestShipDate\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.earliestShipDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime latestShipDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableOEImportHdr.latestShipDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'latestShipDate\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.latestShipDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string returnAssociatedRefNumber {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.returnAssociatedRefNumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'returnAssociatedRefNumber\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.returnAssociatedRefNumberColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string transferToLocation {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.transferToLocationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'transferToLocation\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.transferToLocationColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shippingMethod {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.shippingMethodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shippingMethod\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.shippingMethodColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string priceBook {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.priceBookColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'priceBook\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.priceBookColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string pickGroup {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.pickGroupColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pickGroup\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.pickGroupColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shipAvailableAtCancel {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.shipAvailableAtCancelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipAvailableAtCancel\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.shipAvailableAtCancelColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cTPATImporterRecNumber {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.cTPATImporterRecNumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cTPATImporterRecNumber\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.cTPATImporterRecNumberColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string freightCollection {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.freightCollectionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'freightCollection\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.freightCollectionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string taxJurisdiction {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.taxJurisdictionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'taxJurisdiction\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.taxJurisdictionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vatTaxable {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.vatTaxableColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vatTaxable\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.vatTaxableColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vatReasonCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.vatReasonCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vatReasonCode\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.vatReasonCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string billToCounty {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.billToCountyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'billToCounty\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.billToCountyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shipToCounty {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.shipToCountyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipToCounty\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.shipToCountyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string manualHold {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.manualHoldColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'manualHold\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.manualHoldColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string contractCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.contractCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contractCode\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.contractCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string billToAddress3 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.billToAddress3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'billToAddress3\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.billToAddress3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shipToAddress3 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.shipToAddress3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipToAddress3\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.shipToAddress3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string alterPO {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.alterPOColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'alterPO\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.alterPOColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EDITradeID {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.EDITradeIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'EDITradeID\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.EDITradeIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DSCommBillCust {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.DSCommBillCustColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DSCommBillCust\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.DSCommBillCustColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf01 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf01Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf01\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf01Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf02 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf02Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf02\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf02Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf03 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf03Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf03\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf03Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf04 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf04Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf04\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf04Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf05 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf05Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf05\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf05Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf06 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf06Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf06\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf06Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf07 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf07Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf07\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf07Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf08 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf08Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf08\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf08Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf09 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf09Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf09\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf09Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf10 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf10\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf10Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf11 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf11\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf11Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf12 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf12\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf12Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf13 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf13\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf13Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf14 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf14\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf14Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf15 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf15\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf15Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf16 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf16\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf16Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf17 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf17\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf17Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf18 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf18\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf18Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf19 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf19\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf19Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf20 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.udf20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf20\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.udf20Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string deptNum {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.deptNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'deptNum\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.deptNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ediSpare01 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.ediSpare01Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ediSpare01\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.ediSpare01Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ediSpare02 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.ediSpare02Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ediSpare02\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.ediSpare02Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ediSpare03 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.ediSpare03Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ediSpare03\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.ediSpare03Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ediSpare04 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.ediSpare04Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ediSpare04\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.ediSpare04Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ediSpare05 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.ediSpare05Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ediSpare05\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.ediSpare05Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string miscData01 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.miscData01Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'miscData01\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.miscData01Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string miscData02 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.miscData02Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'miscData02\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.miscData02Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ackOpt {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.ackOptColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ackOpt\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.ackOptColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string returnAuthorizationNum {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.returnAuthorizationNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'returnAuthorizationNum\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.returnAuthorizationNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string returnReplacement {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.returnReplacementColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'returnReplacement\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.returnReplacementColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string paymentAcctID {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.paymentAcctIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'paymentAcctID\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.paymentAcctIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ccLast4 {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.ccLast4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ccLast4\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.ccLast4Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ccAuthCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.ccAuthCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ccAuthCode\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.ccAuthCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ccAuthAmount {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.ccAuthAmountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ccAuthAmount\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.ccAuthAmountColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ccAuthRCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.ccAuthRCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ccAuthRCode\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.ccAuthRCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ccAuthRMsg {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.ccAuthRMsgColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ccAuthRMsg\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.ccAuthRMsgColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ccAuthTransID {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.ccAuthTransIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ccAuthTransID\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.ccAuthTransIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string billToEmail {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.billToEmailColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'billToEmail\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.billToEmailColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shipToEmail {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.shipToEmailColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipToEmail\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.shipToEmailColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ccExpMonth {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.ccExpMonthColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ccExpMonth\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.ccExpMonthColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ccExpYear {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.ccExpYearColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ccExpYear\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.ccExpYearColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string freightCapPct {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.freightCapPctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'freightCapPct\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.freightCapPctColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string manualHoldReason {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.manualHoldReasonColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'manualHoldReason\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.manualHoldReasonColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string manualHoldNote {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.manualHoldNoteColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'manualHoldNote\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.manualHoldNoteColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shipperAccountID {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.shipperAccountIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipperAccountID\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.shipperAccountIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string exciseID {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.exciseIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'exciseID\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.exciseIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int orderKey {
            get {
                try {
                    return ((int)(this[this.tableOEImportHdr.orderKeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'orderKey\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.orderKeyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerBillToFax {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerBillToFaxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerBillToFax\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerBillToFaxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerShipToFax {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerShipToFaxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerShipToFax\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerShipToFaxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string projectNumber {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.projectNumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'projectNumber\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.projectNumberColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string orderPriority {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.orderPriorityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'orderPriority\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.orderPriorityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerShipToPhone {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerShipToPhoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerShipToPhone\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerShipToPhoneColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string customerBillToPhone {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.customerBillToPhoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customerBillToPhone\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.customerBillToPhoneColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string enteredCurrency {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.enteredCurrencyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'enteredCurrency\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.enteredCurrencyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string VATGroupCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.VATGroupCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VATGroupCode\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.VATGroupCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string residentialDelivery {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.residentialDeliveryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'residentialDelivery\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.residentialDeliveryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string saturdayDelivery {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.saturdayDeliveryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'saturdayDelivery\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.saturdayDeliveryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string callBeforeDelivery {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.callBeforeDeliveryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'callBeforeDelivery\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.callBeforeDeliveryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string liftgateDelivery {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.liftgateDeliveryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'liftgateDelivery\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.liftgateDeliveryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string insideDelivery {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.insideDeliveryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'insideDelivery\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.insideDeliveryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string signRequired {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.signRequiredColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'signRequired\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.signRequiredColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime ediorderDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableOEImportHdr.ediorderDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ediorderDate\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.ediorderDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ediorderTime {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.ediorderTimeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ediorderTime\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.ediorderTimeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string taxExempt {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.taxExemptColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'taxExempt\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.taxExemptColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string stateTaxExemptNum {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.stateTaxExemptNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stateTaxExemptNum\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.stateTaxExemptNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string entityUseCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.entityUseCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'entityUseCode\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.entityUseCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string fobCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.fobCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fobCode\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.fobCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ccClaimTicket {
            get {
                try {
                    return ((string)(this[this.tableOEImportHdr.ccClaimTicketColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ccClaimTicket\' in table \'OEImportHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportHdr.ccClaimTicketColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerCodeNull() {
            return this.IsNull(this.tableOEImportHdr.customerCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerCodeNull() {
            this[this.tableOEImportHdr.customerCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerNameNull() {
            return this.IsNull(this.tableOEImportHdr.customerNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerNameNull() {
            this[this.tableOEImportHdr.customerNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsphoneNumberNull() {
            return this.IsNull(this.tableOEImportHdr.phoneNumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetphoneNumberNull() {
            this[this.tableOEImportHdr.phoneNumberColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsorderClassNull() {
            return this.IsNull(this.tableOEImportHdr.orderClassColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetorderClassNull() {
            this[this.tableOEImportHdr.orderClassColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerPONumberNull() {
            return this.IsNull(this.tableOEImportHdr.customerPONumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerPONumberNull() {
            this[this.tableOEImportHdr.customerPONumberColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsrequiredDateNull() {
            return this.IsNull(this.tableOEImportHdr.requiredDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetrequiredDateNull() {
            this[this.tableOEImportHdr.requiredDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsnotesNull() {
            return this.IsNull(this.tableOEImportHdr.notesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetnotesNull() {
            this[this.tableOEImportHdr.notesColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsremarksNull() {
            return this.IsNull(this.tableOEImportHdr.remarksColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetremarksNull() {
            this[this.tableOEImportHdr.remarksColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdocumentsForRemarksNull() {
            return this.IsNull(this.tableOEImportHdr.documentsForRemarksColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdocumentsForRemarksNull() {
            this[this.tableOEImportHdr.documentsForRemarksColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerBillToCodeNull() {
            return this.IsNull(this.tableOEImportHdr.customerBillToCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerBillToCodeNull() {
            this[this.tableOEImportHdr.customerBillToCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerBillToAttnNull() {
            return this.IsNull(this.tableOEImportHdr.customerBillToAttnColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerBillToAttnNull() {
            this[this.tableOEImportHdr.customerBillToAttnColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerBillToNameNull() {
            return this.IsNull(this.tableOEImportHdr.customerBillToNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerBillToNameNull() {
            this[this.tableOEImportHdr.customerBillToNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerBillToAddress1Null() {
            return this.IsNull(this.tableOEImportHdr.customerBillToAddress1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerBillToAddress1Null() {
            this[this.tableOEImportHdr.customerBillToAddress1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerBillToAddress2Null() {
            return this.IsNull(this.tableOEImportHdr.customerBillToAddress2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerBillToAddress2Null() {
            this[this.tableOEImportHdr.customerBillToAddress2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerBillToCityNull() {
            return this.IsNull(this.tableOEImportHdr.customerBillToCityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerBillToCityNull() {
            this[this.tableOEImportHdr.customerBillToCityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerBillToStateNull() {
            return this.IsNull(this.tableOEImportHdr.customerBillToStateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerBillToStateNull() {
            this[this.tableOEImportHdr.customerBillToStateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerBillToZipcodeNull() {
            return this.IsNull(this.tableOEImportHdr.customerBillToZipcodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerBillToZipcodeNull() {
            this[this.tableOEImportHdr.customerBillToZipcodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerBillToCountryNull() {
            return this.IsNull(this.tableOEImportHdr.customerBillToCountryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerBillToCountryNull() {
            this[this.tableOEImportHdr.customerBillToCountryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerShipToCodeNull() {
            return this.IsNull(this.tableOEImportHdr.customerShipToCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerShipToCodeNull() {
            this[this.tableOEImportHdr.customerShipToCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerShipToAttnNull() {
            return this.IsNull(this.tableOEImportHdr.customerShipToAttnColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerShipToAttnNull() {
            this[this.tableOEImportHdr.customerShipToAttnColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerShipToNameNull() {
            return this.IsNull(this.tableOEImportHdr.customerShipToNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerShipToNameNull() {
            this[this.tableOEImportHdr.customerShipToNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerShipToAddress1Null() {
            return this.IsNull(this.tableOEImportHdr.customerShipToAddress1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerShipToAddress1Null() {
            this[this.tableOEImportHdr.customerShipToAddress1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerShipToAddress2Null() {
            return this.IsNull(this.tableOEImportHdr.customerShipToAddress2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerShipToAddress2Null() {
            this[this.tableOEImportHdr.customerShipToAddress2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerShipToCityNull() {
            return this.IsNull(this.tableOEImportHdr.customerShipToCityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerShipToCityNull() {
            this[this.tableOEImportHdr.customerShipToCityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerShipToStateNull() {
            return this.IsNull(this.tableOEImportHdr.customerShipToStateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerShipToStateNull() {
            this[this.tableOEImportHdr.customerShipToStateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerShipToZipcodeNull() {
            return this.IsNull(this.tableOEImportHdr.customerShipToZipcodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerShipToZipcodeNull() {
            this[this.tableOEImportHdr.customerShipToZipcodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerShipToCountryNull() {
            return this.IsNull(this.tableOEImportHdr.customerShipToCountryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerShipToCountryNull() {
            this[this.tableOEImportHdr.customerShipToCountryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshippingLocationNull() {
            return this.IsNull(this.tableOEImportHdr.shippingLocationColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshippingLocationNull() {
            this[this.tableOEImportHdr.shippingLocationColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsorderDateNull() {
            return this.IsNull(this.tableOEImportHdr.orderDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetorderDateNull() {
            this[this.tableOEImportHdr.orderDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsfreeFieldNull() {
            return this.IsNull(this.tableOEImportHdr.freeFieldColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetfreeFieldNull() {
            this[this.tableOEImportHdr.freeFieldColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstermsCodeNull() {
            return this.IsNull(this.tableOEImportHdr.termsCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettermsCodeNull() {
            this[this.tableOEImportHdr.termsCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsfreightFreeNull() {
            return this.IsNull(this.tableOEImportHdr.freightFreeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetfreightFreeNull() {
            this[this.tableOEImportHdr.freightFreeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshipCompleteNull() {
            return this.IsNull(this.tableOEImportHdr.shipCompleteColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshipCompleteNull() {
            this[this.tableOEImportHdr.shipCompleteColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshipBackorderCompleteNull() {
            return this.IsNull(this.tableOEImportHdr.shipBackorderCompleteColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshipBackorderCompleteNull() {
            this[this.tableOEImportHdr.shipBackorderCompleteColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshipperIDNull() {
            return this.IsNull(this.tableOEImportHdr.shipperIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshipperIDNull() {
            this[this.tableOEImportHdr.shipperIDColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssaleTypeNull() {
            return this.IsNull(this.tableOEImportHdr.saleTypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsaleTypeNull() {
            this[this.tableOEImportHdr.saleTypeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssalesLocationNull() {
            return this.IsNull(this.tableOEImportHdr.salesLocationColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsalesLocationNull() {
            this[this.tableOEImportHdr.salesLocationColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmiscDataNull() {
            return this.IsNull(this.tableOEImportHdr.miscDataColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmiscDataNull() {
            this[this.tableOEImportHdr.miscDataColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsinternalWebKeyNull() {
            return this.IsNull(this.tableOEImportHdr.internalWebKeyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetinternalWebKeyNull() {
            this[this.tableOEImportHdr.internalWebKeyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshipToAttentionNull() {
            return this.IsNull(this.tableOEImportHdr.shipToAttentionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshipToAttentionNull() {
            this[this.tableOEImportHdr.shipToAttentionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscreditCardTypeNull() {
            return this.IsNull(this.tableOEImportHdr.creditCardTypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcreditCardTypeNull() {
            this[this.tableOEImportHdr.creditCardTypeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscreditCardNumberNull() {
            return this.IsNull(this.tableOEImportHdr.creditCardNumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcreditCardNumberNull() {
            this[this.tableOEImportHdr.creditCardNumberColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscreditCardExpDateNull() {
            return this.IsNull(this.tableOEImportHdr.creditCardExpDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcreditCardExpDateNull() {
            this[this.tableOEImportHdr.creditCardExpDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscreditCardNameNull() {
            return this.IsNull(this.tableOEImportHdr.creditCardNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcreditCardNameNull() {
            this[this.tableOEImportHdr.creditCardNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsprimarySalesRepNull() {
            return this.IsNull(this.tableOEImportHdr.primarySalesRepColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetprimarySalesRepNull() {
            this[this.tableOEImportHdr.primarySalesRepColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssecondarySalesRepNull() {
            return this.IsNull(this.tableOEImportHdr.secondarySalesRepColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsecondarySalesRepNull() {
            this[this.tableOEImportHdr.secondarySalesRepColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsuserDefinedDate1Null() {
            return this.IsNull(this.tableOEImportHdr.userDefinedDate1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetuserDefinedDate1Null() {
            this[this.tableOEImportHdr.userDefinedDate1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsuserDefinedDate2Null() {
            return this.IsNull(this.tableOEImportHdr.userDefinedDate2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetuserDefinedDate2Null() {
            this[this.tableOEImportHdr.userDefinedDate2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsuserDefinedDate3Null() {
            return this.IsNull(this.tableOEImportHdr.userDefinedDate3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetuserDefinedDate3Null() {
            this[this.tableOEImportHdr.userDefinedDate3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsuserDefinedDate4Null() {
            return this.IsNull(this.tableOEImportHdr.userDefinedDate4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetuserDefinedDate4Null() {
            this[this.tableOEImportHdr.userDefinedDate4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsuserDefinedDate5Null() {
            return this.IsNull(this.tableOEImportHdr.userDefinedDate5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetuserDefinedDate5Null() {
            this[this.tableOEImportHdr.userDefinedDate5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsuserDefinedDate6Null() {
            return this.IsNull(this.tableOEImportHdr.userDefinedDate6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetuserDefinedDate6Null() {
            this[this.tableOEImportHdr.userDefinedDate6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsuserDefinedDate7Null() {
            return this.IsNull(this.tableOEImportHdr.userDefinedDate7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetuserDefinedDate7Null() {
            this[this.tableOEImportHdr.userDefinedDate7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsuserDefinedDate8Null() {
            return this.IsNull(this.tableOEImportHdr.userDefinedDate8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetuserDefinedDate8Null() {
            this[this.tableOEImportHdr.userDefinedDate8Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsuserDefinedDate9Null() {
            return this.IsNull(this.tableOEImportHdr.userDefinedDate9Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetuserDefinedDate9Null() {
            this[this.tableOEImportHdr.userDefinedDate9Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsuserDefinedDate10Null() {
            return this.IsNull(this.tableOEImportHdr.userDefinedDate10Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetuserDefinedDate10Null() {
            this[this.tableOEImportHdr.userDefinedDate10Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsearliestShipDateNull() {
            return this.IsNull(this.tableOEImportHdr.earliestShipDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetearliestShipDateNull() {
            this[this.tableOEImportHdr.earliestShipDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslatestShipDateNull() {
            return this.IsNull(this.tableOEImportHdr.latestShipDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlatestShipDateNull() {
            this[this.tableOEImportHdr.latestShipDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsreturnAssociatedRefNumberNull() {
            return this.IsNull(this.tableOEImportHdr.returnAssociatedRefNumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetreturnAssociatedRefNumberNull() {
            this[this.tableOEImportHdr.returnAssociatedRefNumberColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstransferToLocationNull() {
            return this.IsNull(this.tableOEImportHdr.transferToLocationColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettransferToLocationNull() {
            this[this.tableOEImportHdr.transferToLocationColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshippingMethodNull() {
            return this.IsNull(this.tableOEImportHdr.shippingMethodColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshippingMethodNull() {
            this[this.tableOEImportHdr.shippingMethodColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IspriceBookNull() {
            return this.IsNull(this.tableOEImportHdr.priceBookColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetpriceBookNull() {
            this[this.tableOEImportHdr.priceBookColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IspickGroupNull() {
            return this.IsNull(this.tableOEImportHdr.pickGroupColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetpickGroupNull() {
            this[this.tableOEImportHdr.pickGroupColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshipAvailableAtCancelNull() {
            return this.IsNull(this.tableOEImportHdr.shipAvailableAtCancelColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshipAvailableAtCancelNull() {
            this[this.tableOEImportHdr.shipAvailableAtCancelColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscTPATImporterRecNumberNull() {
            return this.IsNull(this.tableOEImportHdr.cTPATImporterRecNumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcTPATImporterRecNumberNull() {
            this[this.tableOEImportHdr.cTPATImporterRecNumberColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsfreightCollectionNull() {
            return this.IsNull(this.tableOEImportHdr.freightCollectionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetfreightCollectionNull() {
            this[this.tableOEImportHdr.freightCollectionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstaxJurisdictionNull() {
            return this.IsNull(this.tableOEImportHdr.taxJurisdictionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettaxJurisdictionNull() {
            this[this.tableOEImportHdr.taxJurisdictionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsvatTaxableNull() {
            return this.IsNull(this.tableOEImportHdr.vatTaxableColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetvatTaxableNull() {
            this[this.tableOEImportHdr.vatTaxableColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsvatReasonCodeNull() {
            return this.IsNull(this.tableOEImportHdr.vatReasonCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetvatReasonCodeNull() {
            this[this.tableOEImportHdr.vatReasonCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsbillToCountyNull() {
            return this.IsNull(this.tableOEImportHdr.billToCountyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetbillToCountyNull() {
            this[this.tableOEImportHdr.billToCountyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshipToCountyNull() {
            return this.IsNull(this.tableOEImportHdr.shipToCountyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshipToCountyNull() {
            this[this.tableOEImportHdr.shipToCountyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmanualHoldNull() {
            return this.IsNull(this.tableOEImportHdr.manualHoldColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmanualHoldNull() {
            this[this.tableOEImportHdr.manualHoldColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscontractCodeNull() {
            return this.IsNull(this.tableOEImportHdr.contractCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcontractCodeNull() {
            this[this.tableOEImportHdr.contractCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsbillToAddress3Null() {
            return this.IsNull(this.tableOEImportHdr.billToAddress3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetbillToAddress3Null() {
            this[this.tableOEImportHdr.billToAddress3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshipToAddress3Null() {
            return this.IsNull(this.tableOEImportHdr.shipToAddress3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshipToAddress3Null() {
            this[this.tableOEImportHdr.shipToAddress3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsalterPONull() {
            return this.IsNull(this.tableOEImportHdr.alterPOColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetalterPONull() {
            this[this.tableOEImportHdr.alterPOColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsEDITradeIDNull() {
            return this.IsNull(this.tableOEImportHdr.EDITradeIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetEDITradeIDNull() {
            this[this.tableOEImportHdr.EDITradeIDColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDSCommBillCustNull() {
            return this.IsNull(this.tableOEImportHdr.DSCommBillCustColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDSCommBillCustNull() {
            this[this.tableOEImportHdr.DSCommBillCustColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf01Null() {
            return this.IsNull(this.tableOEImportHdr.udf01Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf01Null() {
            this[this.tableOEImportHdr.udf01Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf02Null() {
            return this.IsNull(this.tableOEImportHdr.udf02Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf02Null() {
            this[this.tableOEImportHdr.udf02Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf03Null() {
            return this.IsNull(this.tableOEImportHdr.udf03Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf03Null() {
            this[this.tableOEImportHdr.udf03Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf04Null() {
            return this.IsNull(this.tableOEImportHdr.udf04Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf04Null() {
            this[this.tableOEImportHdr.udf04Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf05Null() {
            return this.IsNull(this.tableOEImportHdr.udf05Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf05Null() {
            this[this.tableOEImportHdr.udf05Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf06Null() {
            return this.IsNull(this.tableOEImportHdr.udf06Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf06Null() {
            this[this.tableOEImportHdr.udf06Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf07Null() {
            return this.IsNull(this.tableOEImportHdr.udf07Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf07Null() {
            this[this.tableOEImportHdr.udf07Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf08Null() {
            return this.IsNull(this.tableOEImportHdr.udf08Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf08Null() {
            this[this.tableOEImportHdr.udf08Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf09Null() {
            return this.IsNull(this.tableOEImportHdr.udf09Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf09Null() {
            this[this.tableOEImportHdr.udf09Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf10Null() {
            return this.IsNull(this.tableOEImportHdr.udf10Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf10Null() {
            this[this.tableOEImportHdr.udf10Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf11Null() {
            return this.IsNull(this.tableOEImportHdr.udf11Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf11Null() {
            this[this.tableOEImportHdr.udf11Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf12Null() {
            return this.IsNull(this.tableOEImportHdr.udf12Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf12Null() {
            this[this.tableOEImportHdr.udf12Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf13Null() {
            return this.IsNull(this.tableOEImportHdr.udf13Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf13Null() {
            this[this.tableOEImportHdr.udf13Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf14Null() {
            return this.IsNull(this.tableOEImportHdr.udf14Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf14Null() {
            this[this.tableOEImportHdr.udf14Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf15Null() {
            return this.IsNull(this.tableOEImportHdr.udf15Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf15Null() {
            this[this.tableOEImportHdr.udf15Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf16Null() {
            return this.IsNull(this.tableOEImportHdr.udf16Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf16Null() {
            this[this.tableOEImportHdr.udf16Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf17Null() {
            return this.IsNull(this.tableOEImportHdr.udf17Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf17Null() {
            this[this.tableOEImportHdr.udf17Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf18Null() {
            return this.IsNull(this.tableOEImportHdr.udf18Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf18Null() {
            this[this.tableOEImportHdr.udf18Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf19Null() {
            return this.IsNull(this.tableOEImportHdr.udf19Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf19Null() {
            this[this.tableOEImportHdr.udf19Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf20Null() {
            return this.IsNull(this.tableOEImportHdr.udf20Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf20Null() {
            this[this.tableOEImportHdr.udf20Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdeptNumNull() {
            return this.IsNull(this.tableOEImportHdr.deptNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdeptNumNull() {
            this[this.tableOEImportHdr.deptNumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsediSpare01Null() {
            return this.IsNull(this.tableOEImportHdr.ediSpare01Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetediSpare01Null() {
            this[this.tableOEImportHdr.ediSpare01Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsediSpare02Null() {
            return this.IsNull(this.tableOEImportHdr.ediSpare02Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetediSpare02Null() {
            this[this.tableOEImportHdr.ediSpare02Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsediSpare03Null() {
            return this.IsNull(this.tableOEImportHdr.ediSpare03Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetediSpare03Null() {
            this[this.tableOEImportHdr.ediSpare03Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsediSpare04Null() {
            return this.IsNull(this.tableOEImportHdr.ediSpare04Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetediSpare04Null() {
            this[this.tableOEImportHdr.ediSpare04Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsediSpare05Null() {
            return this.IsNull(this.tableOEImportHdr.ediSpare05Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetediSpare05Null() {
            this[this.tableOEImportHdr.ediSpare05Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmiscData01Null() {
            return this.IsNull(this.tableOEImportHdr.miscData01Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmiscData01Null() {
            this[this.tableOEImportHdr.miscData01Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmiscData02Null() {
            return this.IsNull(this.tableOEImportHdr.miscData02Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmiscData02Null() {
            this[this.tableOEImportHdr.miscData02Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsackOptNull() {
            return this.IsNull(this.tableOEImportHdr.ackOptColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetackOptNull() {
            this[this.tableOEImportHdr.ackOptColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsreturnAuthorizationNumNull() {
            return this.IsNull(this.tableOEImportHdr.returnAuthorizationNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetreturnAuthorizationNumNull() {
            this[this.tableOEImportHdr.returnAuthorizationNumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsreturnReplacementNull() {
            return this.IsNull(this.tableOEImportHdr.returnReplacementColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetreturnReplacementNull() {
            this[this.tableOEImportHdr.returnReplacementColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IspaymentAcctIDNull() {
            return this.IsNull(this.tableOEImportHdr.paymentAcctIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetpaymentAcctIDNull() {
            this[this.tableOEImportHdr.paymentAcctIDColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsccLast4Null() {
            return this.IsNull(this.tableOEImportHdr.ccLast4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetccLast4Null() {
            this[this.tableOEImportHdr.ccLast4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsccAuthCodeNull() {
            return this.IsNull(this.tableOEImportHdr.ccAuthCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetccAuthCodeNull() {
            this[this.tableOEImportHdr.ccAuthCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsccAuthAmountNull() {
            return this.IsNull(this.tableOEImportHdr.ccAuthAmountColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetccAuthAmountNull() {
            this[this.tableOEImportHdr.ccAuthAmountColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsccAuthRCodeNull() {
            return this.IsNull(this.tableOEImportHdr.ccAuthRCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetccAuthRCodeNull() {
            this[this.tableOEImportHdr.ccAuthRCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsccAuthRMsgNull() {
            return this.IsNull(this.tableOEImportHdr.ccAuthRMsgColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetccAuthRMsgNull() {
            this[this.tableOEImportHdr.ccAuthRMsgColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsccAuthTransIDNull() {
            return this.IsNull(this.tableOEImportHdr.ccAuthTransIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetccAuthTransIDNull() {
            this[this.tableOEImportHdr.ccAuthTransIDColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsbillToEmailNull() {
            return this.IsNull(this.tableOEImportHdr.billToEmailColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetbillToEmailNull() {
            this[this.tableOEImportHdr.billToEmailColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshipToEmailNull() {
            return this.IsNull(this.tableOEImportHdr.shipToEmailColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshipToEmailNull() {
            this[this.tableOEImportHdr.shipToEmailColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsccExpMonthNull() {
            return this.IsNull(this.tableOEImportHdr.ccExpMonthColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetccExpMonthNull() {
            this[this.tableOEImportHdr.ccExpMonthColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsccExpYearNull() {
            return this.IsNull(this.tableOEImportHdr.ccExpYearColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetccExpYearNull() {
            this[this.tableOEImportHdr.ccExpYearColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsfreightCapPctNull() {
            return this.IsNull(this.tableOEImportHdr.freightCapPctColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetfreightCapPctNull() {
            this[this.tableOEImportHdr.freightCapPctColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmanualHoldReasonNull() {
            return this.IsNull(this.tableOEImportHdr.manualHoldReasonColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmanualHoldReasonNull() {
            this[this.tableOEImportHdr.manualHoldReasonColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmanualHoldNoteNull() {
            return this.IsNull(this.tableOEImportHdr.manualHoldNoteColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmanualHoldNoteNull() {
            this[this.tableOEImportHdr.manualHoldNoteColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshipperAccountIDNull() {
            return this.IsNull(this.tableOEImportHdr.shipperAccountIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshipperAccountIDNull() {
            this[this.tableOEImportHdr.shipperAccountIDColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsexciseIDNull() {
            return this.IsNull(this.tableOEImportHdr.exciseIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetexciseIDNull() {
            this[this.tableOEImportHdr.exciseIDColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsorderKeyNull() {
            return this.IsNull(this.tableOEImportHdr.orderKeyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetorderKeyNull() {
            this[this.tableOEImportHdr.orderKeyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerBillToFaxNull() {
            return this.IsNull(this.tableOEImportHdr.customerBillToFaxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerBillToFaxNull() {
            this[this.tableOEImportHdr.customerBillToFaxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerShipToFaxNull() {
            return this.IsNull(this.tableOEImportHdr.customerShipToFaxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerShipToFaxNull() {
            this[this.tableOEImportHdr.customerShipToFaxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsprojectNumberNull() {
            return this.IsNull(this.tableOEImportHdr.projectNumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetprojectNumberNull() {
            this[this.tableOEImportHdr.projectNumberColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsorderPriorityNull() {
            return this.IsNull(this.tableOEImportHdr.orderPriorityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetorderPriorityNull() {
            this[this.tableOEImportHdr.orderPriorityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerShipToPhoneNull() {
            return this.IsNull(this.tableOEImportHdr.customerShipToPhoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerShipToPhoneNull() {
            this[this.tableOEImportHdr.customerShipToPhoneColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustomerBillToPhoneNull() {
            return this.IsNull(this.tableOEImportHdr.customerBillToPhoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustomerBillToPhoneNull() {
            this[this.tableOEImportHdr.customerBillToPhoneColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsenteredCurrencyNull() {
            return this.IsNull(this.tableOEImportHdr.enteredCurrencyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetenteredCurrencyNull() {
            this[this.tableOEImportHdr.enteredCurrencyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVATGroupCodeNull() {
            return this.IsNull(this.tableOEImportHdr.VATGroupCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVATGroupCodeNull() {
            this[this.tableOEImportHdr.VATGroupCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsresidentialDeliveryNull() {
            return this.IsNull(this.tableOEImportHdr.residentialDeliveryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetresidentialDeliveryNull() {
            this[this.tableOEImportHdr.residentialDeliveryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssaturdayDeliveryNull() {
            return this.IsNull(this.tableOEImportHdr.saturdayDeliveryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsaturdayDeliveryNull() {
            this[this.tableOEImportHdr.saturdayDeliveryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscallBeforeDeliveryNull() {
            return this.IsNull(this.tableOEImportHdr.callBeforeDeliveryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcallBeforeDeliveryNull() {
            this[this.tableOEImportHdr.callBeforeDeliveryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsliftgateDeliveryNull() {
            return this.IsNull(this.tableOEImportHdr.liftgateDeliveryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetliftgateDeliveryNull() {
            this[this.tableOEImportHdr.liftgateDeliveryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsinsideDeliveryNull() {
            return this.IsNull(this.tableOEImportHdr.insideDeliveryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetinsideDeliveryNull() {
            this[this.tableOEImportHdr.insideDeliveryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssignRequiredNull() {
            return this.IsNull(this.tableOEImportHdr.signRequiredColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsignRequiredNull() {
            this[this.tableOEImportHdr.signRequiredColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsediorderDateNull() {
            return this.IsNull(this.tableOEImportHdr.ediorderDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetediorderDateNull() {
            this[this.tableOEImportHdr.ediorderDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsediorderTimeNull() {
            return this.IsNull(this.tableOEImportHdr.ediorderTimeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetediorderTimeNull() {
            this[this.tableOEImportHdr.ediorderTimeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstaxExemptNull() {
            return this.IsNull(this.tableOEImportHdr.taxExemptColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettaxExemptNull() {
            this[this.tableOEImportHdr.taxExemptColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstateTaxExemptNumNull() {
            return this.IsNull(this.tableOEImportHdr.stateTaxExemptNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstateTaxExemptNumNull() {
            this[this.tableOEImportHdr.stateTaxExemptNumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsentityUseCodeNull() {
            return this.IsNull(this.tableOEImportHdr.entityUseCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetentityUseCodeNull() {
            this[this.tableOEImportHdr.entityUseCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsfobCodeNull() {
            return this.IsNull(this.tableOEImportHdr.fobCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetfobCodeNull() {
            this[this.tableOEImportHdr.fobCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsccClaimTicketNull() {
            return this.IsNull(this.tableOEImportHdr.ccClaimTicketColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetccClaimTicketNull() {
            this[this.tableOEImportHdr.ccClaimTicketColumn] = global::System.Convert.DBNull;
        }
    }
}
