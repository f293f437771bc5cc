namespace RalroNo.StrongTypesNS {
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttProductUmRow : global::System.Data.DataRow {
        
        private ttProductUmDataTable tablettProductUm;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttProductUmRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablettProductUm = ((ttProductUmDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string binName {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.binNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'binName\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.binNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string breakToUm {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.breakToUmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'breakToUm\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.breakToUmColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string canBePackaged {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.canBePackagedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'canBePackaged\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.canBePackagedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string categoryCode {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.categoryCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'categoryCode\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.categoryCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cube {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.cubeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cube\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.cubeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cubeUm {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.cubeUmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cubeUm\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.cubeUmColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string deftRcptUm {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.deftRcptUmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'deftRcptUm\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.deftRcptUmColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string dfltDisplay {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.dfltDisplayColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dfltDisplay\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.dfltDisplayColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string dfltPurchase {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.dfltPurchaseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dfltPurchase\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.dfltPurchaseColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string dfltSelling {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.dfltSellingColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dfltSelling\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.dfltSellingColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string dimensionUm {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.dimensionUmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dimensionUm\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.dimensionUmColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string grossPkgdWeight {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.grossPkgdWeightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'grossPkgdWeight\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.grossPkgdWeightColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GTIN {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.GTINColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'GTIN\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.GTINColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string height {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.heightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'height\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.heightColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string impLabelFormat {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.impLabelFormatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'impLabelFormat\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.impLabelFormatColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string isDfltWebUM {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.isDfltWebUMColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'isDfltWebUM\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.isDfltWebUMColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string eCommerceUM {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.eCommerceUMColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'eCommerceUM\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.eCommerceUMColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string eCommercePrice {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.eCommercePriceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'eCommercePrice\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.eCommercePriceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string length {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.lengthColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'length\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.lengthColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string locationPrefix {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.locationPrefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'locationPrefix\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.locationPrefixColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string netWeight {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.netWeightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'netWeight\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.netWeightColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string paGroupName {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.paGroupNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'paGroupName\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.paGroupNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string pickSeqGroup {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.pickSeqGroupColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pickSeqGroup\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.pickSeqGroupColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string pickingUm {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.pickingUmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pickingUm\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.pickingUmColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string productCode {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.productCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'productCode\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.productCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string purchasingUm {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.purchasingUmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'purchasingUm\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.purchasingUmColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string recordFor {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.recordForColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recordFor\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.recordForColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string replenishMax {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.replenishMaxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'replenishMax\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.replenishMaxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string replenishMin {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.replenishMinColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'replenishMin\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.replenishMinColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string sellingUm {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.sellingUmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sellingUm\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.sellingUmColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string umCode {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.umCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'umCode\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.umCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string upc {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.upcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'upc\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.upcColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string velocityCode {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.velocityCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'velocityCode\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.velocityCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string webSellingUm {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.webSellingUmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'webSellingUm\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.webSellingUmColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string weightUm {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.weightUmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'weightUm\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.weightUmColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string width {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.widthColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'width\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.widthColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string zoneName {
            get {
                try {
                    return ((string)(this[this.tablettProductUm.zoneNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'zoneName\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.zoneNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool opErr {
            get {
                try {
                    return ((bool)(this[this.tablettProductUm.opErrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'opErr\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.opErrColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int opLineNum {
            get {
                try {
                    return ((int)(this[this.tablettProductUm.opLineNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'opLineNum\' in table \'ttProductUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductUm.opLineNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsbinNameNull() {
            return this.IsNull(this.tablettProductUm.binNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetbinNameNull() {
            this[this.tablettProductUm.binNameColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsbreakToUmNull() {
            return this.IsNull(this.tablettProductUm.breakToUmColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetbreakToUmNull() {
            this[this.tablettProductUm.breakToUmColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscanBePackagedNull() {
            return this.IsNull(this.tablettProductUm.canBePackagedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcanBePackagedNull() {
            this[this.tablettProductUm.canBePackagedColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscategoryCodeNull() {
            return this.IsNull(this.tablettProductUm.categoryCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcategoryCodeNull() {
            this[this.tablettProductUm.categoryCodeColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscubeNull() {
            return this.IsNull(this.tablettProductUm.cubeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcubeNull() {
            this[this.tablettProductUm.cubeColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscubeUmNull() {
            return this.IsNull(this.tablettProductUm.cubeUmColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcubeUmNull() {
            this[this.tablettProductUm.cubeUmColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdeftRcptUmNull() {
            return this.IsNull(this.tablettProductUm.deftRcptUmColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdeftRcptUmNull() {
            this[this.tablettProductUm.deftRcptUmColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdfltDisplayNull() {
            return this.IsNull(this.tablettProductUm.dfltDisplayColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdfltDisplayNull() {
            this[this.tablettProductUm.dfltDisplayColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdfltPurchaseNull() {
            return this.IsNull(this.tablettProductUm.dfltPurchaseColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdfltPurchaseNull() {
            this[this.tablettProductUm.dfltPurchaseColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdfltSellingNull() {
            return this.IsNull(this.tablettProductUm.dfltSellingColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdfltSellingNull() {
            this[this.tablettProductUm.dfltSellingColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdimensionUmNull() {
            return this.IsNull(this.tablettProductUm.dimensionUmColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdimensionUmNull() {
            this[this.tablettProductUm.dimensionUmColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsgrossPkgdWeightNull() {
            return this.IsNull(this.tablettProductUm.grossPkgdWeightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetgrossPkgdWeightNull() {
            this[this.tablettProductUm.grossPkgdWeightColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsGTINNull() {
            return this.IsNull(this.tablettProductUm.GTINColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetGTINNull() {
            this[this.tablettProductUm.GTINColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsheightNull() {
            return this.IsNull(this.tablettProductUm.heightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetheightNull() {
            this[this.tablettProductUm.heightColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsimpLabelFormatNull() {
            return this.IsNull(this.tablettProductUm.impLabelFormatColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetimpLabelFormatNull() {
            this[this.tablettProductUm.impLabelFormatColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsisDfltWebUMNull() {
            return this.IsNull(this.tablettProductUm.isDfltWebUMColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetisDfltWebUMNull() {
            this[this.tablettProductUm.isDfltWebUMColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IseCommerceUMNull() {
            return this.IsNull(this.tablettProductUm.eCommerceUMColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SeteCommerceUMNull() {
            this[this.tablettProductUm.eCommerceUMColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IseCommercePriceNull() {
            return this.IsNull(this.tablettProductUm.eCommercePriceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SeteCommercePriceNull() {
            this[this.tablettProductUm.eCommercePriceColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslengthNull() {
            return this.IsNull(this.tablettProductUm.lengthColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlengthNull() {
            this[this.tablettProductUm.lengthColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslocationPrefixNull() {
            return this.IsNull(this.tablettProductUm.locationPrefixColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlocationPrefixNull() {
            this[this.tablettProductUm.locationPrefixColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsnetWeightNull() {
            return this.IsNull(this.tablettProductUm.netWeightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetnetWeightNull() {
            this[this.tablettProductUm.netWeightColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IspaGroupNameNull() {
            return this.IsNull(this.tablettProductUm.paGroupNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetpaGroupNameNull() {
            this[this.tablettProductUm.paGroupNameColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IspickSeqGroupNull() {
            return this.IsNull(this.tablettProductUm.pickSeqGroupColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetpickSeqGroupNull() {
            this[this.tablettProductUm.pickSeqGroupColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IspickingUmNull() {
            return this.IsNull(this.tablettProductUm.pickingUmColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetpickingUmNull() {
            this[this.tablettProductUm.pickingUmColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsproductCodeNull() {
            return this.IsNull(this.tablettProductUm.productCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetproductCodeNull() {
            this[this.tablettProductUm.productCodeColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IspurchasingUmNull() {
            return this.IsNull(this.tablettProductUm.purchasingUmColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetpurchasingUmNull() {
            this[this.tablettProductUm.purchasingUmColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsrecordForNull() {
            return this.IsNull(this.tablettProductUm.recordForColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetrecordForNull() {
            this[this.tablettProductUm.recordForColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsreplenishMaxNull() {
            return this.IsNull(this.tablettProductUm.replenishMaxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetreplenishMaxNull() {
            this[this.tablettProductUm.replenishMaxColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsreplenishMinNull() {
            return this.IsNull(this.tablettProductUm.replenishMinColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetreplenishMinNull() {
            this[this.tablettProductUm.replenishMinColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssellingUmNull() {
            return this.IsNull(this.tablettProductUm.sellingUmColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsellingUmNull() {
            this[this.tablettProductUm.sellingUmColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsumCodeNull() {
            return this.IsNull(this.tablettProductUm.umCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetumCodeNull() {
            this[this.tablettProductUm.umCodeColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsupcNull() {
            return this.IsNull(this.tablettProductUm.upcColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetupcNull() {
            this[this.tablettProductUm.upcColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsvelocityCodeNull() {
            return this.IsNull(this.tablettProductUm.velocityCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetvelocityCodeNull() {
            this[this.tablettProductUm.velocityCodeColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IswebSellingUmNull() {
            return this.IsNull(this.tablettProductUm.webSellingUmColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetwebSellingUmNull() {
            this[this.tablettProductUm.webSellingUmColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsweightUmNull() {
            return this.IsNull(this.tablettProductUm.weightUmColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetweightUmNull() {
            this[this.tablettProductUm.weightUmColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IswidthNull() {
            return this.IsNull(this.tablettProductUm.widthColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetwidthNull() {
            this[this.tablettProductUm.widthColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IszoneNameNull() {
            return this.IsNull(this.tablettProductUm.zoneNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetzoneNameNull() {
            this[this.tablettProductUm.zoneNameColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsopErrNull() {
            return this.IsNull(this.tablettProductUm.opErrColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetopErrNull() {
            this[this.tablettProductUm.opErrColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsopLineNumNull() {
            return this.IsNull(this.tablettProductUm.opLineNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetopLineNumNull() {
            this[this.tablettProductUm.opLineNumColumn] = global::System.Convert.DBNull;
        }
    }
}
