#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ttImportProductRow : global::System.Data.DataRow {
        
        private ttImportProductDataTable tablettImportProduct;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttImportProductRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablettImportProduct = ((ttImportProductDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string absLaborMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.absLaborMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'absLaborMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.absLaborMaskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string absOutsideMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.absOutsideMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'absOutsideMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.absOutsideMaskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string absOverheadMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.absOverheadMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'absOverheadMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.absOverheadMaskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string active {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.activeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'active\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.activeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string alcContent {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.alcContentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'alcContent\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.alcContentColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string allocInXDays {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.allocInXDaysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allocInXDays\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.allocInXDaysColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string allowPickDown {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.allowPickDownColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allowPickDown\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.allowPickDownColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string allowPickUp {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.allowPickUpColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allowPickUp\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.allowPickUpColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string allowRealloc {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.allowReallocColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allowRealloc\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.allowReallocColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string allowSamp {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.allowSampColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allowSamp\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.allowSampColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string averageCost {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.averageCostColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'averageCost\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.averageCostColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string backflushBin {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.backflushBinColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'backflushBin\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.backflushBinColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string beginningYearCost {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.beginningYearCostColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'beginningYearCost\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.beginningYearCostColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string billAndHoldClearingMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.billAndHoldClearingMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'billAndHoldClearingMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.billAndHoldClearingMaskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string billAndHoldVarianceMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.billAndHoldVarianceMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'billAndHoldVarianceMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.billAndHoldVarianceMaskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string binMaxLevel {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.binMaxLevelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'binMaxLevel\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.binMaxLevelColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string binMinLevel {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.binMinLevelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'binMinLevel\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.binMinLevelColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string boManualRelease {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.boManualReleaseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'boManualRelease\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.boManualReleaseColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string bookingsClass {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.bookingsClassColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bookingsClass\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.bookingsClassColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string bottleDimensionBasis {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.bottleDimensionBasisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bottleDimensionBasis\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.bottleDimensionBasisColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string bottleSize {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.bottleSizeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bottleSize\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.bottleSizeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string branchLocation {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.branchLocationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'branchLocation\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.branchLocationColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string breakToUm {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.breakToUmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'breakToUm\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.breakToUmColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string breakUm {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.breakUmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'breakUm\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.breakUmColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string burdenCost {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.burdenCostColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'burdenCost\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.burdenCostColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Buyer {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.BuyerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Buyer\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.BuyerColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string buyingMethod {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.buyingMethodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'buyingMethod\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.buyingMethodColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string buyingPathBuild {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.buyingPathBuildColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'buyingPathBuild\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.buyingPathBuildColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string buyingPathLocation {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.buyingPathLocationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'buyingPathLocation\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.buyingPathLocationColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string buyingPathSupplier {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.buyingPathSupplierColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'buyingPathSupplier\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.buyingPathSupplierColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string bvgtaxCatCode {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.bvgtaxCatCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bvgtaxCatCode\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.bvgtaxCatCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cadImage {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.cadImageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cadImage\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.cadImageColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string canBePackaged {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.canBePackagedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'canBePackaged\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.canBePackagedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string canBeSold {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.canBeSoldColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'canBeSold\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.canBeSoldColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string catalogPage {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.catalogPageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'catalogPage\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.catalogPageColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string catchWeight {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.catchWeightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'catchWeight\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.catchWeightColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string catchWeightAcctMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.catchWeightAcctMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'catchWeightAcctMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.catchWeightAcctMaskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Category {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.CategoryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.CategoryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cogsGlAcctMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.cogsGlAcctMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cogsGlAcctMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.cogsGlAcctMaskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cogsRetAcctMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.cogsRetAcctMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cogsRetAcctMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.cogsRetAcctMaskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string colorCode {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.colorCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'colorCode\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.colorCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string commCostChrgType {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.commCostChrgTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'commCostChrgType\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.commCostChrgTypeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string commissionClass {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.commissionClassColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'commissionClass\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.commissionClassColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string salesTaxCode {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.salesTaxCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'salesTaxCode\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.salesTaxCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string companionClassId {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.companionClassIdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'companionClassId\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.companionClassIdColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string costClass {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.costClassColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'costClass\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.costClassColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string countDisplay {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.countDisplayColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'countDisplay\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.countDisplayColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string countryCode1 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.countryCode1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'countryCode1\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.countryCode1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string countryCode2 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.countryCode2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'countryCode2\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.countryCode2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string countryOfOrigin {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.countryOfOriginColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'countryOfOrigin\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.countryOfOriginColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string custProfitCatCodeCost {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.custProfitCatCodeCostColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'custProfitCatCodeCost\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.custProfitCatCodeCostColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string custProfitCatCodeSales {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.custProfitCatCodeSalesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'custProfitCatCodeSales\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.custProfitCatCodeSalesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string custProfitSubcatCodeCost {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.custProfitSubcatCodeCostColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'custProfitSubcatCodeCost\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.custProfitSubcatCodeCostColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string custProfitSubcatCodeSales {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.custProfitSubcatCodeSalesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'custProfitSubcatCodeSales\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.custProfitSubcatCodeSalesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cwSanityOAmt {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.cwSanityOAmtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cwSanityOAmt\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.cwSanityOAmtColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cwSanityOPct {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.cwSanityOPctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cwSanityOPct\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.cwSanityOPctColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cwSanityUAmt {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.cwSanityUAmtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cwSanityUAmt\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.cwSanityUAmtColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cwSanityUPct {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.cwSanityUPctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cwSanityUPct\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.cwSanityUPctColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cycle {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.cycleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cycle\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.cycleColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cycleAutoReclass {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.cycleAutoReclassColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cycleAutoReclass\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.cycleAutoReclassColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cycleClassCode {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.cycleClassCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cycleClassCode\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.cycleClassCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cycleThreshold {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.cycleThresholdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cycleThreshold\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.cycleThresholdColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string daysLotExpires {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.daysLotExpiresColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'daysLotExpires\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.daysLotExpiresColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string density {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.densityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'density\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.densityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string densityMassBasis {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.densityMassBasisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'densityMassBasis\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.densityMassBasisColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string densityVolumeBasis {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.densityVolumeBasisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'densityVolumeBasis\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.densityVolumeBasisColumn] = value;
            }
        }
    }
}

#pragma warning restore 1591
