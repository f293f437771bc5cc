/*
 * Wraps an Open4GL temp-table as a strongly typed ProDataTable named "tt-import-product". Each
 * column is exposed as a read-only DataColumn property, and rows are read back as
 * ttImportProductRow through a numeric indexer. Three constructors cover building a fresh table,
 * copying table-level settings from another DataTable, and rebuilding from serialized data. The
 * fresh and serialized paths both end by calling SetttImportProductOEProps; the copy path does not
 * call it. Row-changing subscribers are collected in the rowChangingHandler delegate through
 * synchronized event accessors. The column properties only hand out stored references, so each
 * reflects whatever its field holds when read.
 */
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL;
using Progress.Open4GL.Proxy;
using System;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.Xml.Serialization;


namespace RalroNo.StrongTypesNS
{
    public partial class ttImportProductDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable
    {       
        
        /// <summary>
        /// Builds a new, empty table. The fixed name is assigned first because the Namespace set
        /// further down is derived from it. InitClass and SetttImportProductOEProps then run inside
        /// a BeginInit/EndInit bracket, so initialization work the base DataTable defers is
        /// finished only once everything is configured.
        /// </summary>
        public ttImportProductDataTable() {
            // The name must be set before anything reads TableName; the Namespace assignment below
            // concatenates onto it, so changing this string also changes the namespace.
            TableName = "tt-import-product";
            // BeginInit must be balanced by the EndInit call at the end of this constructor. If
            // InitClass or SetttImportProductOEProps throws, EndInit is never reached and the
            // table is left mid-initialization.
            this.BeginInit();
            // InitClass runs before SetttImportProductOEProps, so the Open4GL property setup
            // operates on whatever InitClass has already built; swapping these two calls changes
            // what the second call sees.
            this.InitClass();
            SetttImportProductOEProps();
            // Derived from the table name, for example "tt-import-product" gives the namespace
            // "tt-import-productNS". It is set after the OE properties, so it overrides any
            // namespace those calls might have assigned.
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies only table-level settings from another DataTable: name, and conditionally case
        /// sensitivity, locale and namespace, then prefix and capacity. No columns or rows are
        /// copied, and neither InitClass, InitVars nor SetttImportProductOEProps is called here.
        /// Precondition: the source table must belong to a DataSet, because its DataSet is read
        /// without a null check and a standalone table makes that read throw
        /// NullReferenceException.
        /// </summary>
        public ttImportProductDataTable(DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive is copied only when the source differs from its own DataSet. When it
            // matches, this table keeps its default and does not pin a value that would otherwise
            // follow the containing set.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared through ToString, that is by culture name. For example, a table
            // set to "de-DE" inside a DataSet using "en-US" yields different strings, so "de-DE"
            // is copied; two "en-US" cultures compare equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // Same rule as the two checks above: the namespace is carried over only when the
            // source overrides its DataSet's namespace.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, with no comparison against
            // the DataSet. An empty prefix or a capacity of zero is copied as-is.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Used when a serialized table is rebuilt. The base constructor restores the table from
        /// SerializationInfo first; only then do InitVars and SetttImportProductOEProps run. It is
        /// protected, so only the serialization machinery or a subclass can call it.
        /// </summary>
        protected ttImportProductDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // Must follow the base constructor, since the table's restored contents exist only
            // after base(info, context) has returned. It runs before SetttImportProductOEProps,
            // matching the order in which the fresh-table constructor sets up the class before
            // applying OE properties.
            InitVars();
            SetttImportProductOEProps();
        }

        /// <summary>
        /// Every column property returns the stored DataColumn reference without any lookup by
        /// name. Repeated reads give the same object as long as the field is unchanged, and the
        /// reference can be passed straight to a row's indexer or to IsNull.
        /// </summary>
        public DataColumn absLaborMaskColumn
        {
            get{ return this.columnabsLaborMask; }
        }
        
        /// <summary>
        /// No setter is exposed, so callers cannot replace the column. Because DataColumn is a
        /// reference type, though, changing a property such as Caption on the returned object
        /// changes the column the table itself uses.
        /// </summary>
        public DataColumn absOutsideMaskColumn
        {
            get{ return this.columnabsOutsideMask; }
        }
        
        public DataColumn absOverheadMaskColumn
        {
            get{ return this.columnabsOverheadMask; }
        }
        
        /// <summary>
        /// The property type is DataColumn, not the stored value type. Values read through
        /// row[activeColumn] come back as object (or DBNull) and must be cast; the column's
        /// DataType tells what to cast to.
        /// </summary>
        public DataColumn activeColumn
        {
            get{ return this.columnactive; }
        }
        
        public DataColumn alcContentColumn
        {
            get{ return this.columnalcContent; }
        }
        
        public DataColumn allocInXDaysColumn
        {
            get{ return this.columnallocInXDays; }
        }
        
        public DataColumn allowPickDownColumn
        {
            get{ return this.columnallowPickDown; }
        }
        
        public DataColumn allowPickUpColumn
        {
            get{ return this.columnallowPickUp; }
        }
        
        public DataColumn allowReallocColumn
        {
            get{ return this.columnallowRealloc; }
        }
        
        public DataColumn allowSampColumn
        {
            get{ return this.columnallowSamp; }
        }
        
        /// <summary>
        /// Cost columns are handed out like all others. Any rounding or numeric conversion happens
        /// in whatever code reads the row value, not in this getter.
        /// </summary>
        public DataColumn averageCostColumn
        {
            get{ return this.columnaverageCost; }
        }
        
        public DataColumn backflushBinColumn
        {
            get{ return this.columnbackflushBin; }
        }
        
        public DataColumn beginningYearCostColumn
        {
            get{ return this.columnbeginningYearCost; }
        }
        
        public DataColumn billAndHoldClearingMaskColumn
        {
            get{ return this.columnbillAndHoldClearingMask; }
        }
        
        public DataColumn billAndHoldVarianceMaskColumn
        {
            get{ return this.columnbillAndHoldVarianceMask; }
        }
        
        public DataColumn binMaxLevelColumn
        {
            get{ return this.columnbinMaxLevel; }
        }
        
        public DataColumn binMinLevelColumn
        {
            get{ return this.columnbinMinLevel; }
        }
        
        public DataColumn boManualReleaseColumn
        {
            get{ return this.columnboManualRelease; }
        }
        
        public DataColumn bookingsClassColumn
        {
            get{ return this.columnbookingsClass; }
        }

        /// <summary>
        /// Naming rule for these properties: the property name is the field name without its
        /// "column" prefix, plus a "Column" suffix. For example, columnbottleDimensionBasis becomes
        /// bottleDimensionBasisColumn.
        /// </summary>
        public DataColumn bottleDimensionBasisColumn
        {
            get{ return this.columnbottleDimensionBasis; }
        }
        
        public DataColumn bottleSizeColumn
        {
            get{ return this.columnbottleSize; }
        }
        
        public DataColumn branchLocationColumn
        {
            get{ return this.columnbranchLocation; }
        }
        
        public DataColumn breakToUmColumn
        {
            get{ return this.columnbreakToUm; }
        }
        
        public DataColumn breakUmColumn
        {
            get{ return this.columnbreakUm; }
        }
        
        public DataColumn burdenCostColumn
        {
            get{ return this.columnburdenCost; }
        }
        
        /// <summary>
        /// Capitalized names such as BuyerColumn, CategoryColumn, GTINColumn, LotColumn and
        /// SerialColumn keep the case of their field. Since C# is case-sensitive, a lower-case
        /// spelling such as buyerColumn does not refer to this property.
        /// </summary>
        public DataColumn BuyerColumn
        {
            get{ return this.columnBuyer; }
        }
        
        public DataColumn buyingMethodColumn
        {
            get{ return this.columnbuyingMethod; }
        }
        
        public DataColumn buyingPathBuildColumn
        {
            get{ return this.columnbuyingPathBuild; }
        }
        
        public DataColumn buyingPathLocationColumn
        {
            get{ return this.columnbuyingPathLocation; }
        }
        
        public DataColumn buyingPathSupplierColumn
        {
            get{ return this.columnbuyingPathSupplier; }
        }
        
        public DataColumn bvgtaxCatCodeColumn
        {
            get{ return this.columnbvgtaxCatCode; }
        }

        /// <summary>
        /// A DataColumn belongs to one table instance. Passing this reference to a row of a
        /// different ttImportProductDataTable makes the DataRow indexer throw ArgumentException, so
        /// fetch the column from the same table whose rows you read.
        /// </summary>
        public DataColumn cadImageColumn
        {
            get{ return this.columncadImage; }
        }
        
        public DataColumn canBePackagedColumn
        {
            get{ return this.columncanBePackaged; }
        }
        
        public DataColumn canBeSoldColumn
        {
            get{ return this.columncanBeSold; }
        }
        
        public DataColumn catalogPageColumn
        {
            get{ return this.columncatalogPage; }
        }
        
        public DataColumn catchWeightColumn
        {
            get{ return this.columncatchWeight; }
        }
        
        public DataColumn catchWeightAcctMaskColumn
        {
            get{ return this.columncatchWeightAcctMask; }
        }
        
        /// <summary>
        /// Filter strings for Select or a DataView match on ColumnName, not on this property's
        /// name. Use CategoryColumn.ColumnName when building such expressions rather than typing
        /// the property name.
        /// </summary>
        public DataColumn CategoryColumn
        {
            get{ return this.columnCategory; }
        }
        
        public DataColumn cogsGlAcctMaskColumn
        {
            get{ return this.columncogsGlAcctMask; }
        }
        
        public DataColumn cogsRetAcctMaskColumn
        {
            get{ return this.columncogsRetAcctMask; }
        }
        
        public DataColumn colorCodeColumn
        {
            get{ return this.columncolorCode; }
        }
        
        public DataColumn commCostChrgTypeColumn
        {
            get{ return this.columncommCostChrgType; }
        }
        
        public DataColumn commissionClassColumn
        {
            get{ return this.columncommissionClass; }
        }
        
        /// <summary>
        /// Declaration order of these properties does not affect the table: column order in a
        /// DataTable follows the order columns were added to Columns, so this property's position
        /// among the c-names changes nothing at runtime.
        /// </summary>
        public DataColumn salesTaxCodeColumn
        {
            get{ return this.columnsalesTaxCode; }
        }
        
        public DataColumn companionClassIdColumn
        {
            get{ return this.columncompanionClassId; }
        }
        
        public DataColumn costClassColumn
        {
            get{ return this.columncostClass; }
        }
        
        public DataColumn countDisplayColumn
        {
            get{ return this.columncountDisplay; }
        }
        
        /// <summary>
        /// The numbered pair countryCode1/countryCode2 are two independent columns, each with its
        /// own field and getter; nothing here groups them into an array.
        /// </summary>
        public DataColumn countryCode1Column
        {
            get{ return this.columncountryCode1; }
        }
        
        public DataColumn countryCode2Column
        {
            get{ return this.columncountryCode2; }
        }
        
        public DataColumn countryOfOriginColumn
        {
            get{ return this.columncountryOfOrigin; }
        }
        
        public DataColumn custProfitCatCodeCostColumn
        {
            get{ return this.columncustProfitCatCodeCost; }
        }
        
        public DataColumn custProfitCatCodeSalesColumn
        {
            get{ return this.columncustProfitCatCodeSales; }
        }
        
        public DataColumn custProfitSubcatCodeCostColumn
        {
            get{ return this.columncustProfitSubcatCodeCost; }
        }
        
        public DataColumn custProfitSubcatCodeSalesColumn
        {
            get{ return this.columncustProfitSubcatCodeSales; }
        }
        
        /// <summary>
        /// The four cwSanity columns are separate properties. Code that picks one by a computed
        /// suffix must map it itself, for example "UPct" to cwSanityUPctColumn.
        /// </summary>
        public DataColumn cwSanityOAmtColumn
        {
            get{ return this.columncwSanityOAmt; }
        }
        
        public DataColumn cwSanityOPctColumn
        {
            get{ return this.columncwSanityOPct; }
        }
        
        public DataColumn cwSanityUAmtColumn
        {
            get{ return this.columncwSanityUAmt; }
        }
        
        public DataColumn cwSanityUPctColumn
        {
            get{ return this.columncwSanityUPct; }
        }
        
        public DataColumn cycleColumn
        {
            get{ return this.columncycle; }
        }
        
        public DataColumn cycleAutoReclassColumn
        {
            get{ return this.columncycleAutoReclass; }
        }
        
        public DataColumn cycleClassCodeColumn
        {
            get{ return this.columncycleClassCode; }
        }
        
        public DataColumn cycleThresholdColumn
        {
            get{ return this.columncycleThreshold; }
        }
        
        /// <summary>
        /// Use row.IsNull(daysLotExpiresColumn) before casting a value read through this column. An
        /// unset value is DBNull, and a direct cast such as (int) would throw InvalidCastException.
        /// </summary>
        public DataColumn daysLotExpiresColumn
        {
            get{ return this.columndaysLotExpires; }
        }
        
        public DataColumn densityColumn
        {
            get{ return this.columndensity; }
        }
        
        public DataColumn densityMassBasisColumn
        {
            get{ return this.columndensityMassBasis; }
        }
        
        public DataColumn densityVolumeBasisColumn
        {
            get{ return this.columndensityVolumeBasis; }
        }
        
        public DataColumn dfltDispUmColumn
        {
            get{ return this.columndfltDispUm; }
        }
        
        public DataColumn dfltLotPickDaysColumn
        {
            get{ return this.columndfltLotPickDays; }
        }
        
        public DataColumn dfltPurchUmColumn
        {
            get{ return this.columndfltPurchUm; }
        }
        
        public DataColumn dfltReceiptUmColumn
        {
            get{ return this.columndfltReceiptUm; }
        }
        
        public DataColumn dfltSellUmColumn
        {
            get{ return this.columndfltSellUm; }
        }
        
        public DataColumn dfltWebUmColumn
        {
            get{ return this.columndfltWebUm; }
        }
        
        public DataColumn dimensionUmColumn
        {
            get{ return this.columndimensionUm; }
        }
        
        /// <summary>
        /// Boolean-looking columns are read the same way. The returned column is typed by its own
        /// DataType, and this getter neither checks nor converts values.
        /// </summary>
        public DataColumn discontinuedColumn
        {
            get{ return this.columndiscontinued; }
        }
        
        public DataColumn discontinuedDateColumn
        {
            get{ return this.columndiscontinuedDate; }
        }
        
        public DataColumn dispInOeColumn
        {
            get{ return this.columndispInOe; }
        }
        
        public DataColumn dispInPoColumn
        {
            get{ return this.columndispInPo; }
        }
        
        public DataColumn dropShipAllowedColumn
        {
            get{ return this.columndropShipAllowed; }
        }
        
        public DataColumn drpProdClassCodeColumn
        {
            get{ return this.columndrpProdClassCode; }
        }
        
        public DataColumn dsExpGlAcctMaskColumn
        {
            get{ return this.columndsExpGlAcctMask; }
        }
        
        public DataColumn dsInTransitMaskColumn
        {
            get{ return this.columndsInTransitMask; }
        }
        
        public DataColumn dsSalesGlAcctMaskColumn
        {
            get{ return this.columndsSalesGlAcctMask; }
        }
        
        public DataColumn excludeFromGoalSeekColumn
        {
            get{ return this.columnexcludeFromGoalSeek; }
        }
        
        public DataColumn familyPriceCodeColumn
        {
            get{ return this.columnfamilyPriceCode; }
        }
        
        /// <summary>
        /// The billback percentages 1 to 4 are four distinct properties. A caller choosing by
        /// number must map it, so level 3 means fgBillbackPct3Column, and a level outside 1–4 has
        /// no matching property.
        /// </summary>
        public DataColumn fgBillbackPct1Column
        {
            get{ return this.columnfgBillbackPct1; }
        }
        
        public DataColumn fgBillbackPct2Column
        {
            get{ return this.columnfgBillbackPct2; }
        }
        
        public DataColumn fgBillbackPct3Column
        {
            get{ return this.columnfgBillbackPct3; }
        }
        
        public DataColumn fgBillbackPct4Column
        {
            get{ return this.columnfgBillbackPct4; }
        }
        
        public DataColumn forecastTransferRuleColumn
        {
            get{ return this.columnforecastTransferRule; }
        }
        
        /// <summary>
        /// GTINColumn follows the same rule as every other getter: it returns whatever columnGTIN
        /// holds at the moment of the call, null included, without validating it.
        /// </summary>
        public DataColumn GTINColumn
        {
            get{ return this.columnGTIN; }
        }
        
        public DataColumn harmonizationCodeColumn
        {
            get{ return this.columnharmonizationCode; }
        }
        
        public DataColumn hazardCodeColumn
        {
            get{ return this.columnhazardCode; }
        }
        
        public DataColumn holdBackorderInvColumn
        {
            get{ return this.columnholdBackorderInv; }
        }
        
        /// <summary>
        /// imageFile1 to imageFile3 are parallel columns read independently; a row may have any
        /// subset of them set or DBNull.
        /// </summary>
        public DataColumn imageFile1Column
        {
            get{ return this.columnimageFile1; }
        }
        
        public DataColumn imageFile2Column
        {
            get{ return this.columnimageFile2; }
        }
        
        public DataColumn imageFile3Column
        {
            get{ return this.columnimageFile3; }
        }
        
        public DataColumn impLabelFormatColumn
        {
            get{ return this.columnimpLabelFormat; }
        }
        
        public DataColumn inTransitMaskColumn
        {
            get{ return this.columninTransitMask; }
        }
        
        public DataColumn inputVatClearingMaskColumn
        {
            get{ return this.columninputVatClearingMask; }
        }
        
        public DataColumn inputVatMaskColumn
        {
            get{ return this.columninputVatMask; }
        }
        
        public DataColumn inputVatPendingMaskColumn
        {
            get{ return this.columninputVatPendingMask; }
        }
        
        public DataColumn inputVatWriteOffMaskColumn
        {
            get{ return this.columninputVatWriteOffMask; }
        }
        
        public DataColumn invGlAcctMaskColumn
        {
            get{ return this.columninvGlAcctMask; }
        }
        
        public DataColumn invReconVarianceMaskColumn
        {
            get{ return this.columninvReconVarianceMask; }
        }

        public DataColumn kitItemColumn
        {
            get{ return this.columnkitItem; }
        }
        
        public DataColumn kitTypeColumn
        {
            get{ return this.columnkitType; }
        }
        
        public DataColumn lastCostColumn
        {
            get{ return this.columnlastCost; }
        }
        
        public DataColumn leadTimeColumn
        {
            get{ return this.columnleadTime; }
        }
        
        /// <summary>
        /// listPrice1 to listPrice4 form another numbered set. Selecting by price level needs an
        /// explicit mapping, for example level 2 to listPrice2Column.
        /// </summary>
        public DataColumn listPrice1Column
        {
            get{ return this.columnlistPrice1; }
        }
        
        public DataColumn listPrice2Column
        {
            get{ return this.columnlistPrice2; }
        }
        
        public DataColumn listPrice3Column
        {
            get{ return this.columnlistPrice3; }
        }
        
        public DataColumn listPrice4Column
        {
            get{ return this.columnlistPrice4; }
        }

        public DataColumn longDescriptionColumn
        {
            get{ return this.columnlongDescription; }
        }
        
        /// <summary>
        /// LotColumn keeps its capital L from columnLot; it is distinct from the lower-case
        /// lotAllocColumn and lotExpirationAcctMaskColumn that follow.
        /// </summary>
        public DataColumn LotColumn
        {
            get{ return this.columnLot; }
        }
        
        public DataColumn lotAllocColumn
        {
            get{ return this.columnlotAlloc; }
        }
        
        public DataColumn lotExpirationAcctMaskColumn
        {
            get{ return this.columnlotExpirationAcctMask; }
        }
        
        public DataColumn marginOptionColumn
        {
            get{ return this.columnmarginOption; }
        }
        
        public DataColumn maxMarginAmtColumn
        {
            get{ return this.columnmaxMarginAmt; }
        }
        
        public DataColumn maximumStockLevelColumn
        {
            get{ return this.columnmaximumStockLevel; }
        }
        
        public DataColumn minMarginAmtColumn
        {
            get{ return this.columnminMarginAmt; }
        }
        
        public DataColumn minOrdQtyColumn
        {
            get{ return this.columnminOrdQty; }
        }
        
        public DataColumn minimumStockLevelColumn
        {
            get{ return this.columnminimumStockLevel; }
        }
        
        public DataColumn msdsNumberColumn
        {
            get{ return this.columnmsdsNumber; }
        }
        
        public DataColumn mustDropShipColumn
        {
            get{ return this.columnmustDropShip; }
        }
        
        public DataColumn mustuseprimarybinColumn
        {
            get{ return this.columnmustuseprimarybin; }
        }
        
        public DataColumn nmfcNumberColumn
        {
            get{ return this.columnnmfcNumber; }
        }
        
        public DataColumn nonStockedColumn
        {
            get{ return this.columnnonStocked; }
        }
        
        /// <summary>
        /// Paired minimum/multiple columns are exposed separately. Any rule relating orderAllocMin
        /// to orderAllocMultiple would have to be applied by code reading the row, not by this
        /// getter.
        /// </summary>
        public DataColumn orderAllocMinColumn
        {
            get{ return this.columnorderAllocMin; }
        }
        
        public DataColumn orderAllocMultipleColumn
        {
            get{ return this.columnorderAllocMultiple; }
        }
        
        public DataColumn orderMinColumn
        {
            get{ return this.columnorderMin; }
        }
        
        public DataColumn orderMultipleColumn
        {
            get{ return this.columnorderMultiple; }
        }
        
        public DataColumn outputVatMaskColumn
        {
            get{ return this.columnoutputVatMask; }
        }
        
        public DataColumn outputVatVarianceMaskColumn
        {
            get{ return this.columnoutputVatVarianceMask; }
        }
        
        public DataColumn pickBinColumn
        {
            get{ return this.columnpickBin; }
        }
        
        public DataColumn pickGroupColumn
        {
            get{ return this.columnpickGroup; }
        }
        
        public DataColumn pickMethodColumn
        {
            get{ return this.columnpickMethod; }
        }
        
        public DataColumn pkgUmKeyColumn
        {
            get{ return this.columnpkgUmKey; }
        }
        
        public DataColumn pmClassCodeColumn
        {
            get{ return this.columnpmClassCode; }
        }
        
        public DataColumn priceClassColumn
        {
            get{ return this.columnpriceClass; }
        }
        
        public DataColumn primarySupplierColumn
        {
            get{ return this.columnprimarySupplier; }
        }
        
        public DataColumn primaryWOBinColumn
        {
            get{ return this.columnprimaryWOBin; }
        }
        
        public DataColumn prodClassColumn
        {
            get{ return this.columnprodClass; }
        }
        
        public DataColumn prodProfitCatCodeCostColumn
        {
            get{ return this.columnprodProfitCatCodeCost; }
        }
        
        public DataColumn prodProfitCatCodeSalesColumn
        {
            get{ return this.columnprodProfitCatCodeSales; }
        }
        
        public DataColumn prodProfitGroupCodeColumn
        {
            get{ return this.columnprodProfitGroupCode; }
        }
        
        public DataColumn prodProfitSubcatCodeCostColumn
        {
            get{ return this.columnprodProfitSubcatCodeCost; }
        }
        
        public DataColumn prodProfitSubcatCodeSalesColumn
        {
            get{ return this.columnprodProfitSubcatCodeSales; }
        }
        
        public DataColumn prodTypeColumn
        {
            get{ return this.columnprodType; }
        }
        
        /// <summary>
        /// productCodeColumn is returned like any other column. Whether it acts as a key depends on
        /// constraints set on the table, which this getter does not touch.
        /// </summary>
        public DataColumn productCodeColumn
        {
            get{ return this.columnproductCode; }
        }
        
        public DataColumn productDescriptionColumn
        {
            get{ return this.columnproductDescription; }
        }
        
        public DataColumn productNameColumn
        {
            get{ return this.columnproductName; }
        }
        
        public DataColumn productScanColumn
        {
            get{ return this.columnproductScan; }
        }
        
        public DataColumn productStatusCodeColumn
        {
            get{ return this.columnproductStatusCode; }
        }
        
        public DataColumn productStylesColumn
        {
            get{ return this.columnproductStyles; }
        }
        
        public DataColumn purchaseIncrementColumn
        {
            get{ return this.columnpurchaseIncrement; }
        }
        
        public DataColumn putAwayBinColumn
        {
            get{ return this.columnputAwayBin; }
        }
        
        public DataColumn putAwayGroupColumn
        {
            get{ return this.columnputAwayGroup; }
        }
        
        public DataColumn quantityScanColumn
        {
            get{ return this.columnquantityScan; }
        }
        
        public DataColumn recountDisplayColumn
        {
            get{ return this.columnrecountDisplay; }
        }
        
        public DataColumn recountReqColumn
        {
            get{ return this.columnrecountReq; }
        }
        
        public DataColumn recountVarAmtColumn
        {
            get{ return this.columnrecountVarAmt; }
        }
        
        public DataColumn recountVarPctColumn
        {
            get{ return this.columnrecountVarPct; }
        }
        
        public DataColumn replenishmentPathColumn
        {
            get{ return this.columnreplenishmentPath; }
        }
        
        public DataColumn restrictedAllocColumn
        {
            get{ return this.columnrestrictedAlloc; }
        }
        
        public DataColumn returnsExpenseColumn
        {
            get{ return this.columnreturnsExpense; }
        }
        
        public DataColumn reviewDaysColumn
        {
            get{ return this.columnreviewDays; }
        }

        /// <summary>
        /// As with every property here, reading royalClassNameColumn has no side effects and does
        /// not lock the table, so it can be called freely.
        /// </summary>
        public DataColumn royalClassNameColumn
        {
            get{ return this.columnroyalClassName; }
        }

        public DataColumn safetyStockColumn
        {
            get{ return this.columnsafetyStock; }
        }
        
        public DataColumn salesDiscAcctMaskColumn
        {
            get{ return this.columnsalesDiscAcctMask; }
        }
        
        public DataColumn salesGlAcctMaskColumn
        {
            get{ return this.columnsalesGlAcctMask; }
        }
        
        public DataColumn salesRetAcctMaskColumn
        {
            get{ return this.columnsalesRetAcctMask; }
        }
        
        public DataColumn salesRetDiscAcctMaskColumn
        {
            get{ return this.columnsalesRetDiscAcctMask; }
        }
        
        public DataColumn salesTrackLevelColumn
        {
            get{ return this.columnsalesTrackLevel; }
        }
        
        public DataColumn sampFreDaysColumn
        {
            get{ return this.columnsampFreDays; }
        }
        
        public DataColumn sanityCheckColumn
        {
            get{ return this.columnsanityCheck; }
        }
        
        public DataColumn sanityPercentColumn
        {
            get{ return this.columnsanityPercent; }
        }
        
        public DataColumn scrapExpMaskColumn
        {
            get{ return this.columnscrapExpMask; }
        }
        
        public DataColumn searchDescriptionColumn
        {
            get{ return this.columnsearchDescription; }
        }
        
        public DataColumn seasonalCodeColumn
        {
            get{ return this.columnseasonalCode; }
        }
        
        public DataColumn SerialColumn
        {
            get{ return this.columnSerial; }
        }
        
        public DataColumn shipDebitAcctMaskColumn
        {
            get{ return this.columnshipDebitAcctMask; }
        }
        
        /// <summary>
        /// shipDebitAmount1 to shipDebitAmount4 are four separate columns; a caller totalling them
        /// must read each one and handle DBNull in any of them.
        /// </summary>
        public DataColumn shipDebitAmount1Column
        {
            get{ return this.columnshipDebitAmount1; }
        }
        
        public DataColumn shipDebitAmount2Column
        {
            get{ return this.columnshipDebitAmount2; }
        }
        
        public DataColumn shipDebitAmount3Column
        {
            get{ return this.columnshipDebitAmount3; }
        }
        
        public DataColumn shipDebitAmount4Column
        {
            get{ return this.columnshipDebitAmount4; }
        }
        
        public DataColumn shipDebitVarAcctMaskColumn
        {
            get{ return this.columnshipDebitVarAcctMask; }
        }
        
        public DataColumn sizeCodeColumn
        {
            get{ return this.columnsizeCode; }
        }
        
        public DataColumn standardCostColumn
        {
            get{ return this.columnstandardCost; }
        }
        
        public DataColumn standardCostVarianceMaskColumn
        {
            get{ return this.columnstandardCostVarianceMask; }
        }
        
        public DataColumn stockAdjustmentAcctColumn
        {
            get{ return this.columnstockAdjustmentAcct; }
        }
        
        public DataColumn subCategoryColumn
        {
            get{ return this.columnsubCategory; }
        }
        
        public DataColumn suppDeliveryRatingColumn
        {
            get{ return this.columnsuppDeliveryRating; }
        }
        
        public DataColumn suppProdCodeColumn
        {
            get{ return this.columnsuppProdCode; }
        }
        
        public DataColumn suppProdDescColumn
        {
            get{ return this.columnsuppProdDesc; }
        }
        
        public DataColumn suppProdNameColumn
        {
            get{ return this.columnsuppProdName; }
        }
        
        public DataColumn suppProfitCatCodeCostColumn
        {
            get{ return this.columnsuppProfitCatCodeCost; }
        }
        
        public DataColumn suppProfitCatCodeSalesColumn
        {
            get{ return this.columnsuppProfitCatCodeSales; }
        }
        
        public DataColumn suppProfitSubcatCodeCostColumn
        {
            get{ return this.columnsuppProfitSubcatCodeCost; }
        }
        
        public DataColumn suppProfitSubcatCodeSalesColumn
        {
            get{ return this.columnsuppProfitSubcatCodeSales; }
        }
        
        public DataColumn suppQualityRatingColumn
        {
            get{ return this.columnsuppQualityRating; }
        }
        
        /// <summary>
        /// ssCartonColumn sits after the supplier columns and before taxCodeColumn. This position
        /// only affects how the source reads, not the table's column order.
        /// </summary>
        public DataColumn ssCartonColumn
        {
            get{ return this.columnssCarton; }
        }

        public DataColumn taxCodeColumn
        {
            get{ return this.columntaxCode; }
        }
        
        public DataColumn transferBuyAcctColumn
        {
            get{ return this.columntransferBuyAcct; }
        }
        
        public DataColumn transferExpenseMaskColumn
        {
            get{ return this.columntransferExpenseMask; }
        }
        
        public DataColumn transferLocationPrefixColumn
        {
            get{ return this.columntransferLocationPrefix; }
        }
        
        public DataColumn transferSaleAcctColumn
        {
            get{ return this.columntransferSaleAcct; }
        }
        
        public DataColumn uOfPColumn
        {
            get{ return this.columnuOfP; }
        }
        
        public DataColumn umCubeColumn
        {
            get{ return this.columnumCube; }
        }
        
        public DataColumn umCubeSizeColumn
        {
            get{ return this.columnumCubeSize; }
        }
        
        public DataColumn umDimensionalColumn
        {
            get{ return this.columnumDimensional; }
        }
        
        public DataColumn unitNetWeightColumn
        {
            get{ return this.columnunitNetWeight; }
        }
        
        public DataColumn unitOfMeasureColumn
        {
            get{ return this.columnunitOfMeasure; }
        }
        
        public DataColumn unitWeightColumn
        {
            get{ return this.columnunitWeight; }
        }
        
        public DataColumn unitWeightBasisColumn
        {
            get{ return this.columnunitWeightBasis; }
        }
        
        public DataColumn upcCodeColumn
        {
            get{ return this.columnupcCode; }
        }
        
        public DataColumn useCatDefColumn
        {
            get{ return this.columnuseCatDef; }
        }
        
        public DataColumn usePrimaryPickBinForAllColumn
        {
            get{ return this.columnusePrimaryPickBinForAll; }
        }
        
        public DataColumn useQooInDiscontinuedColumn
        {
            get{ return this.columnuseQooInDiscontinued; }
        }
        
        /// <summary>
        /// The usrDefFld properties run in text order, so usrDefFld10 through usrDefFld19 come
        /// between usrDefFld1 and usrDefFld2, and usrDefFld20 comes before usrDefFld3. All twenty,
        /// 1 to 20, are present.
        /// </summary>
        public DataColumn usrDefFld1Column
        {
            get{ return this.columnusrDefFld1; }
        }
        
        public DataColumn usrDefFld10Column
        {
            get{ return this.columnusrDefFld10; }
        }
        
        public DataColumn usrDefFld11Column
        {
            get{ return this.columnusrDefFld11; }
        }
        
        public DataColumn usrDefFld12Column
        {
            get{ return this.columnusrDefFld12; }
        }
        
        public DataColumn usrDefFld13Column
        {
            get{ return this.columnusrDefFld13; }
        }
        
        public DataColumn usrDefFld14Column
        {
            get{ return this.columnusrDefFld14; }
        }
        
        public DataColumn usrDefFld15Column
        {
            get{ return this.columnusrDefFld15; }
        }
        
        public DataColumn usrDefFld16Column
        {
            get{ return this.columnusrDefFld16; }
        }
        
        public DataColumn usrDefFld17Column
        {
            get{ return this.columnusrDefFld17; }
        }
        
        public DataColumn usrDefFld18Column
        {
            get{ return this.columnusrDefFld18; }
        }
        
        public DataColumn usrDefFld19Column
        {
            get{ return this.columnusrDefFld19; }
        }
        
        /// <summary>
        /// usrDefFld2Column follows usrDefFld19Column only because of that text ordering; it is
        /// still the second field and unrelated to its neighbours.
        /// </summary>
        public DataColumn usrDefFld2Column
        {
            get{ return this.columnusrDefFld2; }
        }
        
        public DataColumn usrDefFld20Column
        {
            get{ return this.columnusrDefFld20; }
        }
        
        public DataColumn usrDefFld3Column
        {
            get{ return this.columnusrDefFld3; }
        }
        
        public DataColumn usrDefFld4Column
        {
            get{ return this.columnusrDefFld4; }
        }
        
        public DataColumn usrDefFld5Column
        {
            get{ return this.columnusrDefFld5; }
        }
        
        public DataColumn usrDefFld6Column
        {
            get{ return this.columnusrDefFld6; }
        }
        
        public DataColumn usrDefFld7Column
        {
            get{ return this.columnusrDefFld7; }
        }
        
        public DataColumn usrDefFld8Column
        {
            get{ return this.columnusrDefFld8; }
        }
        
        public DataColumn usrDefFld9Column
        {
            get{ return this.columnusrDefFld9; }
        }

        public DataColumn varLaborMaskColumn
        {
            get{ return this.columnvarLaborMask; }
        }
        
        public DataColumn varOutsideMaskColumn
        {
            get{ return this.columnvarOutsideMask; }
        }
        
        public DataColumn varOverheadMaskColumn
        {
            get{ return this.columnvarOverheadMask; }
        }
        
        /// <summary>
        /// vatClassCode, vatExempt and vatReasonCode each come as a 1/2 pair. Code choosing the
        /// first or second set has to pick the matching property of each pair.
        /// </summary>
        public DataColumn vatClassCode1Column
        {
            get{ return this.columnvatClassCode1; }
        }
        
        public DataColumn vatClassCode2Column
        {
            get{ return this.columnvatClassCode2; }
        }
        
        public DataColumn vatExempt1Column
        {
            get{ return this.columnvatExempt1; }
        }
        
        public DataColumn vatExempt2Column
        {
            get{ return this.columnvatExempt2; }
        }
        
        public DataColumn vatIncludedColumn
        {
            get{ return this.columnvatIncluded; }
        }
        
        public DataColumn vatReasonCode1Column
        {
            get{ return this.columnvatReasonCode1; }
        }
        
        public DataColumn vatReasonCode2Column
        {
            get{ return this.columnvatReasonCode2; }
        }
        
        public DataColumn volumeColumn
        {
            get{ return this.columnvolume; }
        }
        
        public DataColumn volumeUmColumn
        {
            get{ return this.columnvolumeUm; }
        }
        
        public DataColumn webUmColumn
        {
            get{ return this.columnwebUm; }
        }
        
        public DataColumn whProdCodeColumn
        {
            get{ return this.columnwhProdCode; }
        }
        
        public DataColumn whProdNameColumn
        {
            get{ return this.columnwhProdName; }
        }
        
        public DataColumn wipLaborMaskColumn
        {
            get{ return this.columnwipLaborMask; }
        }
        
        public DataColumn wipMaterialMaskColumn
        {
            get{ return this.columnwipMaterialMask; }
        }
        
        public DataColumn wipOutsideMaskColumn
        {
            get{ return this.columnwipOutsideMask; }
        }
        
        public DataColumn wipOverheadMaskColumn
        {
            get{ return this.columnwipOverheadMask; }
        }
        
        public DataColumn woInventoryMaskColumn
        {
            get{ return this.columnwoInventoryMask; }
        }
        
        /// <summary>
        /// opLineNumColumn and opErrColumn are exposed exactly like the data columns above. Nothing
        /// in these getters sets or reads their values.
        /// </summary>
        public DataColumn opLineNumColumn
        {
            get{ return this.columnopLineNum; }
        }
        
        public DataColumn opErrColumn
        {
            get{ return this.columnopErr; }
        }
        
        /// <summary>
        /// Same value as Rows.Count, so it is 0 for an empty table. Rows marked Deleted stay in
        /// Rows until AcceptChanges, so they are counted too. Browsable(false) hides the property
        /// from designer property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at a zero-based position to the typed row class. For a table whose Count
        /// is 3, valid indexes are 0, 1 and 2; index 3 or a negative index makes the underlying row
        /// collection throw IndexOutOfRangeException. A row that is not a ttImportProductRow makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public ttImportProductRow this[int index] {
            get {
                // A row returned here may be in the Deleted state; reading its current values then
                // throws DeletedRowInaccessibleException, so check RowState when Count includes
                // deleted rows.
                return ((ttImportProductRow)(this.Rows[index]));
            }
        }
 
        /// <summary>
        /// Custom accessors store subscribers in the rowChangingHandler delegate. Each table
        /// instance keeps its own list, so subscribing on one table does not deliver changes from
        /// another.
        /// </summary>
        public event ttImportProductRowChangeEventHandler ttImportProductRowChanging {
            // Synchronized on an instance accessor locks on the table object itself. Concurrent
            // add and remove calls are therefore serialized, and so is any other code that locks
            // on this table.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate combination: adding to a null delegate yields just the new handler, and
                // adding the same handler twice registers it twice, so it will be called twice.
                this.rowChangingHandler += value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removal takes off the last matching registration only; removing a handler that
                // was never added leaves the list unchanged, and removing the last one sets the
                // field back to null.
                this.rowChangingHandler -= value;
            }
        }
    }
}
#pragma warning restore 1591
