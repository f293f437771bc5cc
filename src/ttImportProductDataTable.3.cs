/*
 * Builds the column set of a DataTable whose rows are ttImportProductRow objects, and connects the
 * table's row-event hooks to typed notifications. InitClass creates 260 columns in a fixed order:
 * 258 hold text, followed by the int column opLineNum and the bool column opErr. Rows come from
 * NewRow through the NewRowFromBuilder override, so NewttImportProductRow and the four event
 * overrides can cast every row to ttImportProductRow. Each event override lets the base DataTable
 * raise its own event first, then passes a ttImportProductRowChangeEvent to its handler field when
 * that field is set.
 */
namespace RalroNo.StrongTypesNS {
    public partial class ttImportProductDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        /// <summary>
        /// Creates each column object, stores it in its own field and appends it to the table's
        /// column collection, one pair of statements per column. The appending order is the column
        /// order. If the collection is empty at the start, absLaborMask gets ordinal 0, opErr gets
        /// ordinal 259, and a row's ItemArray has 260 entries in exactly this sequence. A second
        /// call on the same table would fail at the first Add with a DuplicateNameException,
        /// because a column named absLaborMask would already be registered.
        /// </summary>
        private void InitClass()
        {
            // The arguments are name, data type, expression and mapping. The null expression makes
            // this an ordinary stored column rather than a computed, read-only one, so rows can
            // write to it. MappingType.Element makes XML output carry the value in a child element
            // named absLaborMask. No DefaultValue is set, so a new row holds DBNull here, not an
            // empty string, until something assigns a value.
            this.columnabsLaborMask = new global::System.Data.DataColumn("absLaborMask", typeof(string), null, global::System.Data.MappingType.Element);
            // The field and the collection refer to the same DataColumn object, so the field gives
            // direct access to the column without a lookup by name. Add also sets the column's
            // Ordinal to its position, which is 0 here when the collection starts empty. Every
            // later Add takes the next ordinal in turn.
            base.Columns.Add(this.columnabsLaborMask);
            this.columnabsOutsideMask = new global::System.Data.DataColumn("absOutsideMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnabsOutsideMask);
            this.columnabsOverheadMask = new global::System.Data.DataColumn("absOverheadMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnabsOverheadMask);
            // Flag-like columns such as active, allowPickDown and canBeSold are typed as string,
            // not bool. The table therefore accepts any text in them, for example both "yes" and
            // "Y", and nothing in this method restricts or normalizes those values.
            this.columnactive = new global::System.Data.DataColumn("active", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnactive);
            this.columnalcContent = new global::System.Data.DataColumn("alcContent", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnalcContent);
            // Count-like columns such as allocInXDays, daysLotExpires and leadTime are also plain
            // text. MaxLength stays at its default of -1, so the column places no limit on length
            // either.
            this.columnallocInXDays = new global::System.Data.DataColumn("allocInXDays", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnallocInXDays);
            this.columnallowPickDown = new global::System.Data.DataColumn("allowPickDown", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnallowPickDown);
            this.columnallowPickUp = new global::System.Data.DataColumn("allowPickUp", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnallowPickUp);
            this.columnallowRealloc = new global::System.Data.DataColumn("allowRealloc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnallowRealloc);
            this.columnallowSamp = new global::System.Data.DataColumn("allowSamp", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnallowSamp);
            // Costs, prices and quantities are held as strings, so any comparison or sort on them
            // is a text comparison. For example, a DataView sorted on averageCost puts "100"
            // before "20", because '1' sorts before '2'. Also, "12.50" and "12.5" count as
            // different values.
            this.columnaverageCost = new global::System.Data.DataColumn("averageCost", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnaverageCost);
            this.columnbackflushBin = new global::System.Data.DataColumn("backflushBin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbackflushBin);
            this.columnbeginningYearCost = new global::System.Data.DataColumn("beginningYearCost", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbeginningYearCost);
            // The many columns whose names end in Mask, such as billAndHoldClearingMask here, get
            // the same settings as every other string column. The column definition itself
            // enforces no format or pattern on their contents.
            this.columnbillAndHoldClearingMask = new global::System.Data.DataColumn("billAndHoldClearingMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbillAndHoldClearingMask);
            this.columnbillAndHoldVarianceMask = new global::System.Data.DataColumn("billAndHoldVarianceMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbillAndHoldVarianceMask);
            this.columnbinMaxLevel = new global::System.Data.DataColumn("binMaxLevel", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbinMaxLevel);
            this.columnbinMinLevel = new global::System.Data.DataColumn("binMinLevel", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbinMinLevel);
            this.columnboManualRelease = new global::System.Data.DataColumn("boManualRelease", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnboManualRelease);
            this.columnbookingsClass = new global::System.Data.DataColumn("bookingsClass", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbookingsClass);
            this.columnbottleDimensionBasis = new global::System.Data.DataColumn("bottleDimensionBasis", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbottleDimensionBasis);
            this.columnbottleSize = new global::System.Data.DataColumn("bottleSize", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbottleSize);
            this.columnbranchLocation = new global::System.Data.DataColumn("branchLocation", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbranchLocation);
            this.columnbreakToUm = new global::System.Data.DataColumn("breakToUm", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbreakToUm);
            this.columnbreakUm = new global::System.Data.DataColumn("breakUm", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbreakUm);
            this.columnburdenCost = new global::System.Data.DataColumn("burdenCost", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnburdenCost);
            // The name is registered with its capital letter exactly as written, and with Element
            // mapping the XML element is written as Buyer. Its ordinal is 25 when counting starts
            // at 0 from absLaborMask.
            this.columnBuyer = new global::System.Data.DataColumn("Buyer", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBuyer);
            this.columnbuyingMethod = new global::System.Data.DataColumn("buyingMethod", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbuyingMethod);
            this.columnbuyingPathBuild = new global::System.Data.DataColumn("buyingPathBuild", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbuyingPathBuild);
            this.columnbuyingPathLocation = new global::System.Data.DataColumn("buyingPathLocation", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbuyingPathLocation);
            this.columnbuyingPathSupplier = new global::System.Data.DataColumn("buyingPathSupplier", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbuyingPathSupplier);
            this.columnbvgtaxCatCode = new global::System.Data.DataColumn("bvgtaxCatCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbvgtaxCatCode);
            this.columncadImage = new global::System.Data.DataColumn("cadImage", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncadImage);
            this.columncanBePackaged = new global::System.Data.DataColumn("canBePackaged", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncanBePackaged);
            this.columncanBeSold = new global::System.Data.DataColumn("canBeSold", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncanBeSold);
            this.columncatalogPage = new global::System.Data.DataColumn("catalogPage", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncatalogPage);
            this.columncatchWeight = new global::System.Data.DataColumn("catchWeight", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncatchWeight);
            this.columncatchWeightAcctMask = new global::System.Data.DataColumn("catchWeightAcctMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncatchWeightAcctMask);
            // Category keeps its capital letter as well. It lands at ordinal 37, between
            // catchWeightAcctMask at 36 and cogsGlAcctMask at 38.
            this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCategory);
            this.columncogsGlAcctMask = new global::System.Data.DataColumn("cogsGlAcctMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncogsGlAcctMask);
            this.columncogsRetAcctMask = new global::System.Data.DataColumn("cogsRetAcctMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncogsRetAcctMask);
            this.columncolorCode = new global::System.Data.DataColumn("colorCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncolorCode);
            this.columncommCostChrgType = new global::System.Data.DataColumn("commCostChrgType", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncommCostChrgType);
            this.columncommissionClass = new global::System.Data.DataColumn("commissionClass", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncommissionClass);
            // The ordinal follows the position of this Add, not the name. salesTaxCode gets
            // ordinal 43, between commissionClass at 42 and companionClassId at 44, far from the
            // other sales columns further down. Moving or inserting any pair of statements above a
            // column shifts that column's ordinal, and the ItemArray index of every later column,
            // by one.
            this.columnsalesTaxCode = new global::System.Data.DataColumn("salesTaxCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsalesTaxCode);
            this.columncompanionClassId = new global::System.Data.DataColumn("companionClassId", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncompanionClassId);
            this.columncostClass = new global::System.Data.DataColumn("costClass", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncostClass);
            this.columncountDisplay = new global::System.Data.DataColumn("countDisplay", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncountDisplay);
            // Numbered columns such as countryCode1 and countryCode2 are separate, independent
            // columns at consecutive ordinals, here 47 and 48. Nothing links one to the other.
            this.columncountryCode1 = new global::System.Data.DataColumn("countryCode1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncountryCode1);
            this.columncountryCode2 = new global::System.Data.DataColumn("countryCode2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncountryCode2);
            this.columncountryOfOrigin = new global::System.Data.DataColumn("countryOfOrigin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncountryOfOrigin);
            this.columncustProfitCatCodeCost = new global::System.Data.DataColumn("custProfitCatCodeCost", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustProfitCatCodeCost);
            this.columncustProfitCatCodeSales = new global::System.Data.DataColumn("custProfitCatCodeSales", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustProfitCatCodeSales);
            this.columncustProfitSubcatCodeCost = new global::System.Data.DataColumn("custProfitSubcatCodeCost", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustProfitSubcatCodeCost);
            this.columncustProfitSubcatCodeSales = new global::System.Data.DataColumn("custProfitSubcatCodeSales", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustProfitSubcatCodeSales);
            // cwSanityOAmt, cwSanityOPct, cwSanityUAmt and cwSanityUPct are four independent text
            // columns at ordinals 54 to 57. Amounts and percentages are both stored as strings
            // here.
            this.columncwSanityOAmt = new global::System.Data.DataColumn("cwSanityOAmt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncwSanityOAmt);
            this.columncwSanityOPct = new global::System.Data.DataColumn("cwSanityOPct", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncwSanityOPct);
            this.columncwSanityUAmt = new global::System.Data.DataColumn("cwSanityUAmt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncwSanityUAmt);
            this.columncwSanityUPct = new global::System.Data.DataColumn("cwSanityUPct", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncwSanityUPct);
            this.columncycle = new global::System.Data.DataColumn("cycle", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncycle);
            this.columncycleAutoReclass = new global::System.Data.DataColumn("cycleAutoReclass", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncycleAutoReclass);
            this.columncycleClassCode = new global::System.Data.DataColumn("cycleClassCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncycleClassCode);
            this.columncycleThreshold = new global::System.Data.DataColumn("cycleThreshold", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncycleThreshold);
            this.columndaysLotExpires = new global::System.Data.DataColumn("daysLotExpires", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndaysLotExpires);
            this.columndensity = new global::System.Data.DataColumn("density", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndensity);
            this.columndensityMassBasis = new global::System.Data.DataColumn("densityMassBasis", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndensityMassBasis);
            this.columndensityVolumeBasis = new global::System.Data.DataColumn("densityVolumeBasis", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndensityVolumeBasis);
            this.columndfltDispUm = new global::System.Data.DataColumn("dfltDispUm", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndfltDispUm);
            this.columndfltLotPickDays = new global::System.Data.DataColumn("dfltLotPickDays", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndfltLotPickDays);
            this.columndfltPurchUm = new global::System.Data.DataColumn("dfltPurchUm", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndfltPurchUm);
            this.columndfltReceiptUm = new global::System.Data.DataColumn("dfltReceiptUm", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndfltReceiptUm);
            this.columndfltSellUm = new global::System.Data.DataColumn("dfltSellUm", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndfltSellUm);
            this.columndfltWebUm = new global::System.Data.DataColumn("dfltWebUm", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndfltWebUm);
            this.columndimensionUm = new global::System.Data.DataColumn("dimensionUm", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndimensionUm);
            this.columndiscontinued = new global::System.Data.DataColumn("discontinued", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndiscontinued);
            // discontinuedDate is a string column, so a value is kept exactly as given. No date
            // parsing or validation happens at the table level, and text that is not a date is
            // stored without error.
            this.columndiscontinuedDate = new global::System.Data.DataColumn("discontinuedDate", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndiscontinuedDate);
            this.columndispInOe = new global::System.Data.DataColumn("dispInOe", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndispInOe);
            this.columndispInPo = new global::System.Data.DataColumn("dispInPo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndispInPo);
            this.columndropShipAllowed = new global::System.Data.DataColumn("dropShipAllowed", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndropShipAllowed);
            this.columndrpProdClassCode = new global::System.Data.DataColumn("drpProdClassCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndrpProdClassCode);
            this.columndsExpGlAcctMask = new global::System.Data.DataColumn("dsExpGlAcctMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndsExpGlAcctMask);
            this.columndsInTransitMask = new global::System.Data.DataColumn("dsInTransitMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndsInTransitMask);
            this.columndsSalesGlAcctMask = new global::System.Data.DataColumn("dsSalesGlAcctMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndsSalesGlAcctMask);
            this.columnexcludeFromGoalSeek = new global::System.Data.DataColumn("excludeFromGoalSeek", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnexcludeFromGoalSeek);
            this.columnfamilyPriceCode = new global::System.Data.DataColumn("familyPriceCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfamilyPriceCode);
            // fgBillbackPct1 through fgBillbackPct4 take ordinals 84 to 87. They are four separate
            // columns, not an array, so code that handles all four must name each one.
            this.columnfgBillbackPct1 = new global::System.Data.DataColumn("fgBillbackPct1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfgBillbackPct1);
            this.columnfgBillbackPct2 = new global::System.Data.DataColumn("fgBillbackPct2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfgBillbackPct2);
            this.columnfgBillbackPct3 = new global::System.Data.DataColumn("fgBillbackPct3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfgBillbackPct3);
            this.columnfgBillbackPct4 = new global::System.Data.DataColumn("fgBillbackPct4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfgBillbackPct4);
            this.columnforecastTransferRule = new global::System.Data.DataColumn("forecastTransferRule", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnforecastTransferRule);
            // GTIN is registered in upper case and is written under that exact element name in
            // XML. It sits at ordinal 89.
            this.columnGTIN = new global::System.Data.DataColumn("GTIN", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGTIN);
            this.columnharmonizationCode = new global::System.Data.DataColumn("harmonizationCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnharmonizationCode);
            this.columnhazardCode = new global::System.Data.DataColumn("hazardCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhazardCode);
            this.columnholdBackorderInv = new global::System.Data.DataColumn("holdBackorderInv", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnholdBackorderInv);
            // imageFile1 to imageFile3 occupy ordinals 93 to 95 and store whatever text is
            // assigned to them. The column definition does not check the value in any way.
            this.columnimageFile1 = new global::System.Data.DataColumn("imageFile1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnimageFile1);
            this.columnimageFile2 = new global::System.Data.DataColumn("imageFile2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnimageFile2);
            this.columnimageFile3 = new global::System.Data.DataColumn("imageFile3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnimageFile3);
            this.columnimpLabelFormat = new global::System.Data.DataColumn("impLabelFormat", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnimpLabelFormat);
            this.columninTransitMask = new global::System.Data.DataColumn("inTransitMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninTransitMask);
            this.columninputVatClearingMask = new global::System.Data.DataColumn("inputVatClearingMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninputVatClearingMask);
            this.columninputVatMask = new global::System.Data.DataColumn("inputVatMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninputVatMask);
            this.columninputVatPendingMask = new global::System.Data.DataColumn("inputVatPendingMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninputVatPendingMask);
            this.columninputVatWriteOffMask = new global::System.Data.DataColumn("inputVatWriteOffMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninputVatWriteOffMask);
            this.columninvGlAcctMask = new global::System.Data.DataColumn("invGlAcctMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninvGlAcctMask);
            this.columninvReconVarianceMask = new global::System.Data.DataColumn("invReconVarianceMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninvReconVarianceMask);
            this.columnkitItem = new global::System.Data.DataColumn("kitItem", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnkitItem);
            this.columnkitType = new global::System.Data.DataColumn("kitType", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnkitType);
            this.columnlastCost = new global::System.Data.DataColumn("lastCost", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlastCost);
            this.columnleadTime = new global::System.Data.DataColumn("leadTime", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnleadTime);
            // listPrice1 through listPrice4 take ordinals 108 to 111. Like the costs, they are
            // text, so a string sort on them does not give numeric order.
            this.columnlistPrice1 = new global::System.Data.DataColumn("listPrice1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlistPrice1);
            this.columnlistPrice2 = new global::System.Data.DataColumn("listPrice2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlistPrice2);
            this.columnlistPrice3 = new global::System.Data.DataColumn("listPrice3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlistPrice3);
            this.columnlistPrice4 = new global::System.Data.DataColumn("listPrice4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlistPrice4);
            this.columnlongDescription = new global::System.Data.DataColumn("longDescription", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlongDescription);
            // Lot keeps its capital letter and lands at ordinal 113, directly before lotAlloc at
            // 114.
            this.columnLot = new global::System.Data.DataColumn("Lot", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLot);
            this.columnlotAlloc = new global::System.Data.DataColumn("lotAlloc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlotAlloc);
            this.columnlotExpirationAcctMask = new global::System.Data.DataColumn("lotExpirationAcctMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlotExpirationAcctMask);
            this.columnmarginOption = new global::System.Data.DataColumn("marginOption", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmarginOption);
            this.columnmaxMarginAmt = new global::System.Data.DataColumn("maxMarginAmt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmaxMarginAmt);
            this.columnmaximumStockLevel = new global::System.Data.DataColumn("maximumStockLevel", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmaximumStockLevel);
            this.columnminMarginAmt = new global::System.Data.DataColumn("minMarginAmt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnminMarginAmt);
            this.columnminOrdQty = new global::System.Data.DataColumn("minOrdQty", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnminOrdQty);
            this.columnminimumStockLevel = new global::System.Data.DataColumn("minimumStockLevel", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnminimumStockLevel);
            this.columnmsdsNumber = new global::System.Data.DataColumn("msdsNumber", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmsdsNumber);
            this.columnmustDropShip = new global::System.Data.DataColumn("mustDropShip", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmustDropShip);
            // mustuseprimarybin is all lower case, unlike its neighbours. Element mapping writes
            // it under that exact spelling, and it sits at ordinal 124.
            this.columnmustuseprimarybin = new global::System.Data.DataColumn("mustuseprimarybin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmustuseprimarybin);
            this.columnnmfcNumber = new global::System.Data.DataColumn("nmfcNumber", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnnmfcNumber);
            this.columnnonStocked = new global::System.Data.DataColumn("nonStocked", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnnonStocked);
            this.columnorderAllocMin = new global::System.Data.DataColumn("orderAllocMin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorderAllocMin);
            this.columnorderAllocMultiple = new global::System.Data.DataColumn("orderAllocMultiple", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorderAllocMultiple);
            this.columnorderMin = new global::System.Data.DataColumn("orderMin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorderMin);
            this.columnorderMultiple = new global::System.Data.DataColumn("orderMultiple", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorderMultiple);
            this.columnoutputVatMask = new global::System.Data.DataColumn("outputVatMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoutputVatMask);
            this.columnoutputVatVarianceMask = new global::System.Data.DataColumn("outputVatVarianceMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoutputVatVarianceMask);
            this.columnpickBin = new global::System.Data.DataColumn("pickBin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpickBin);
            this.columnpickGroup = new global::System.Data.DataColumn("pickGroup", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpickGroup);
            this.columnpickMethod = new global::System.Data.DataColumn("pickMethod", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpickMethod);
            this.columnpkgUmKey = new global::System.Data.DataColumn("pkgUmKey", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpkgUmKey);
            this.columnpmClassCode = new global::System.Data.DataColumn("pmClassCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpmClassCode);
            this.columnpriceClass = new global::System.Data.DataColumn("priceClass", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpriceClass);
            this.columnprimarySupplier = new global::System.Data.DataColumn("primarySupplier", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprimarySupplier);
            this.columnprimaryWOBin = new global::System.Data.DataColumn("primaryWOBin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprimaryWOBin);
            this.columnprodClass = new global::System.Data.DataColumn("prodClass", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprodClass);
            this.columnprodProfitCatCodeCost = new global::System.Data.DataColumn("prodProfitCatCodeCost", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprodProfitCatCodeCost);
            this.columnprodProfitCatCodeSales = new global::System.Data.DataColumn("prodProfitCatCodeSales", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprodProfitCatCodeSales);
            this.columnprodProfitGroupCode = new global::System.Data.DataColumn("prodProfitGroupCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprodProfitGroupCode);
            this.columnprodProfitSubcatCodeCost = new global::System.Data.DataColumn("prodProfitSubcatCodeCost", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprodProfitSubcatCodeCost);
            this.columnprodProfitSubcatCodeSales = new global::System.Data.DataColumn("prodProfitSubcatCodeSales", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprodProfitSubcatCodeSales);
            this.columnprodType = new global::System.Data.DataColumn("prodType", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprodType);
            // This method sets no PrimaryKey, and every column keeps Unique at its default of
            // false. Two rows with the same productCode, here at ordinal 148, are therefore both
            // accepted by the table.
            this.columnproductCode = new global::System.Data.DataColumn("productCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnproductCode);
            this.columnproductDescription = new global::System.Data.DataColumn("productDescription", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnproductDescription);
            this.columnproductName = new global::System.Data.DataColumn("productName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnproductName);
            this.columnproductScan = new global::System.Data.DataColumn("productScan", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnproductScan);
            this.columnproductStatusCode = new global::System.Data.DataColumn("productStatusCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnproductStatusCode);
            this.columnproductStyles = new global::System.Data.DataColumn("productStyles", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnproductStyles);
            this.columnpurchaseIncrement = new global::System.Data.DataColumn("purchaseIncrement", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpurchaseIncrement);
            this.columnputAwayBin = new global::System.Data.DataColumn("putAwayBin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnputAwayBin);
            this.columnputAwayGroup = new global::System.Data.DataColumn("putAwayGroup", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnputAwayGroup);
            this.columnquantityScan = new global::System.Data.DataColumn("quantityScan", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnquantityScan);
            this.columnrecountDisplay = new global::System.Data.DataColumn("recountDisplay", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrecountDisplay);
            this.columnrecountReq = new global::System.Data.DataColumn("recountReq", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrecountReq);
            this.columnrecountVarAmt = new global::System.Data.DataColumn("recountVarAmt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrecountVarAmt);
            this.columnrecountVarPct = new global::System.Data.DataColumn("recountVarPct", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrecountVarPct);
            this.columnreplenishmentPath = new global::System.Data.DataColumn("replenishmentPath", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreplenishmentPath);
            this.columnrestrictedAlloc = new global::System.Data.DataColumn("restrictedAlloc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrestrictedAlloc);
            this.columnreturnsExpense = new global::System.Data.DataColumn("returnsExpense", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreturnsExpense);
            this.columnreviewDays = new global::System.Data.DataColumn("reviewDays", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreviewDays);
            this.columnroyalClassName = new global::System.Data.DataColumn("royalClassName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnroyalClassName);
            this.columnsafetyStock = new global::System.Data.DataColumn("safetyStock", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsafetyStock);
            this.columnsalesDiscAcctMask = new global::System.Data.DataColumn("salesDiscAcctMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsalesDiscAcctMask);
            this.columnsalesGlAcctMask = new global::System.Data.DataColumn("salesGlAcctMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsalesGlAcctMask);
            this.columnsalesRetAcctMask = new global::System.Data.DataColumn("salesRetAcctMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsalesRetAcctMask);
            this.columnsalesRetDiscAcctMask = new global::System.Data.DataColumn("salesRetDiscAcctMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsalesRetDiscAcctMask);
            this.columnsalesTrackLevel = new global::System.Data.DataColumn("salesTrackLevel", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsalesTrackLevel);
            this.columnsampFreDays = new global::System.Data.DataColumn("sampFreDays", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsampFreDays);
            this.columnsanityCheck = new global::System.Data.DataColumn("sanityCheck", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsanityCheck);
            this.columnsanityPercent = new global::System.Data.DataColumn("sanityPercent", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsanityPercent);
            this.columnscrapExpMask = new global::System.Data.DataColumn("scrapExpMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnscrapExpMask);
            this.columnsearchDescription = new global::System.Data.DataColumn("searchDescription", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsearchDescription);
            this.columnseasonalCode = new global::System.Data.DataColumn("seasonalCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnseasonalCode);
            // Serial keeps its capital letter and sits at ordinal 179, directly before
            // shipDebitAcctMask at 180.
            this.columnSerial = new global::System.Data.DataColumn("Serial", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSerial);
            this.columnshipDebitAcctMask = new global::System.Data.DataColumn("shipDebitAcctMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipDebitAcctMask);
            // shipDebitAmount1 through shipDebitAmount4 take ordinals 181 to 184. They are text
            // columns like the other amount columns.
            this.columnshipDebitAmount1 = new global::System.Data.DataColumn("shipDebitAmount1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipDebitAmount1);
            this.columnshipDebitAmount2 = new global::System.Data.DataColumn("shipDebitAmount2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipDebitAmount2);
            this.columnshipDebitAmount3 = new global::System.Data.DataColumn("shipDebitAmount3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipDebitAmount3);
            this.columnshipDebitAmount4 = new global::System.Data.DataColumn("shipDebitAmount4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipDebitAmount4);
            this.columnshipDebitVarAcctMask = new global::System.Data.DataColumn("shipDebitVarAcctMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipDebitVarAcctMask);
            this.columnsizeCode = new global::System.Data.DataColumn("sizeCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsizeCode);
            this.columnstandardCost = new global::System.Data.DataColumn("standardCost", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnstandardCost);
            this.columnstandardCostVarianceMask = new global::System.Data.DataColumn("standardCostVarianceMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnstandardCostVarianceMask);
            this.columnstockAdjustmentAcct = new global::System.Data.DataColumn("stockAdjustmentAcct", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnstockAdjustmentAcct);
            this.columnsubCategory = new global::System.Data.DataColumn("subCategory", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsubCategory);
            this.columnsuppDeliveryRating = new global::System.Data.DataColumn("suppDeliveryRating", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsuppDeliveryRating);
            this.columnsuppProdCode = new global::System.Data.DataColumn("suppProdCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsuppProdCode);
            this.columnsuppProdDesc = new global::System.Data.DataColumn("suppProdDesc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsuppProdDesc);
            this.columnsuppProdName = new global::System.Data.DataColumn("suppProdName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsuppProdName);
            this.columnsuppProfitCatCodeCost = new global::System.Data.DataColumn("suppProfitCatCodeCost", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsuppProfitCatCodeCost);
            this.columnsuppProfitCatCodeSales = new global::System.Data.DataColumn("suppProfitCatCodeSales", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsuppProfitCatCodeSales);
            this.columnsuppProfitSubcatCodeCost = new global::System.Data.DataColumn("suppProfitSubcatCodeCost", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsuppProfitSubcatCodeCost);
            this.columnsuppProfitSubcatCodeSales = new global::System.Data.DataColumn("suppProfitSubcatCodeSales", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsuppProfitSubcatCodeSales);
            this.columnsuppQualityRating = new global::System.Data.DataColumn("suppQualityRating", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsuppQualityRating);
            this.columnssCarton = new global::System.Data.DataColumn("ssCarton", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnssCarton);
            this.columntaxCode = new global::System.Data.DataColumn("taxCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntaxCode);
            this.columntransferBuyAcct = new global::System.Data.DataColumn("transferBuyAcct", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntransferBuyAcct);
            this.columntransferExpenseMask = new global::System.Data.DataColumn("transferExpenseMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntransferExpenseMask);
            this.columntransferLocationPrefix = new global::System.Data.DataColumn("transferLocationPrefix", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntransferLocationPrefix);
            this.columntransferSaleAcct = new global::System.Data.DataColumn("transferSaleAcct", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntransferSaleAcct);
            this.columnuOfP = new global::System.Data.DataColumn("uOfP", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuOfP);
            this.columnumCube = new global::System.Data.DataColumn("umCube", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnumCube);
            this.columnumCubeSize = new global::System.Data.DataColumn("umCubeSize", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnumCubeSize);
            this.columnumDimensional = new global::System.Data.DataColumn("umDimensional", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnumDimensional);
            this.columnunitNetWeight = new global::System.Data.DataColumn("unitNetWeight", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnunitNetWeight);
            this.columnunitOfMeasure = new global::System.Data.DataColumn("unitOfMeasure", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnunitOfMeasure);
            this.columnunitWeight = new global::System.Data.DataColumn("unitWeight", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnunitWeight);
            this.columnunitWeightBasis = new global::System.Data.DataColumn("unitWeightBasis", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnunitWeightBasis);
            this.columnupcCode = new global::System.Data.DataColumn("upcCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupcCode);
            this.columnuseCatDef = new global::System.Data.DataColumn("useCatDef", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuseCatDef);
            this.columnusePrimaryPickBinForAll = new global::System.Data.DataColumn("usePrimaryPickBinForAll", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusePrimaryPickBinForAll);
            this.columnuseQooInDiscontinued = new global::System.Data.DataColumn("useQooInDiscontinued", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuseQooInDiscontinued);
            // The user-defined columns are added in text order, not numeric order. usrDefFld1 is
            // at ordinal 218, and usrDefFld10 through usrDefFld19 follow at 219 to 228. Only after
            // those comes usrDefFld2.
            this.columnusrDefFld1 = new global::System.Data.DataColumn("usrDefFld1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld1);
            this.columnusrDefFld10 = new global::System.Data.DataColumn("usrDefFld10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld10);
            this.columnusrDefFld11 = new global::System.Data.DataColumn("usrDefFld11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld11);
            this.columnusrDefFld12 = new global::System.Data.DataColumn("usrDefFld12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld12);
            this.columnusrDefFld13 = new global::System.Data.DataColumn("usrDefFld13", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld13);
            this.columnusrDefFld14 = new global::System.Data.DataColumn("usrDefFld14", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld14);
            this.columnusrDefFld15 = new global::System.Data.DataColumn("usrDefFld15", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld15);
            this.columnusrDefFld16 = new global::System.Data.DataColumn("usrDefFld16", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld16);
            this.columnusrDefFld17 = new global::System.Data.DataColumn("usrDefFld17", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld17);
            this.columnusrDefFld18 = new global::System.Data.DataColumn("usrDefFld18", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld18);
            this.columnusrDefFld19 = new global::System.Data.DataColumn("usrDefFld19", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld19);
            // usrDefFld2 lands at ordinal 229, right after usrDefFld19 at 228, so its index cannot
            // be derived from its number.
            this.columnusrDefFld2 = new global::System.Data.DataColumn("usrDefFld2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld2);
            // usrDefFld20 is at ordinal 230, and usrDefFld3 through usrDefFld9 then follow at 231
            // to 237.
            this.columnusrDefFld20 = new global::System.Data.DataColumn("usrDefFld20", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld20);
            this.columnusrDefFld3 = new global::System.Data.DataColumn("usrDefFld3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld3);
            this.columnusrDefFld4 = new global::System.Data.DataColumn("usrDefFld4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld4);
            this.columnusrDefFld5 = new global::System.Data.DataColumn("usrDefFld5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld5);
            this.columnusrDefFld6 = new global::System.Data.DataColumn("usrDefFld6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld6);
            this.columnusrDefFld7 = new global::System.Data.DataColumn("usrDefFld7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld7);
            this.columnusrDefFld8 = new global::System.Data.DataColumn("usrDefFld8", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld8);
            this.columnusrDefFld9 = new global::System.Data.DataColumn("usrDefFld9", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnusrDefFld9);
            // varLaborMask starts the var, vat and wip groups at ordinal 238, and each of them is
            // a plain text column.
            this.columnvarLaborMask = new global::System.Data.DataColumn("varLaborMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvarLaborMask);
            this.columnvarOutsideMask = new global::System.Data.DataColumn("varOutsideMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvarOutsideMask);
            this.columnvarOverheadMask = new global::System.Data.DataColumn("varOverheadMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvarOverheadMask);
            // vatClassCode1 and vatClassCode2 are at ordinals 241 and 242. vatExempt1 and
            // vatExempt2 follow at 243 and 244, also as text rather than bool.
            this.columnvatClassCode1 = new global::System.Data.DataColumn("vatClassCode1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvatClassCode1);
            this.columnvatClassCode2 = new global::System.Data.DataColumn("vatClassCode2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvatClassCode2);
            this.columnvatExempt1 = new global::System.Data.DataColumn("vatExempt1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvatExempt1);
            this.columnvatExempt2 = new global::System.Data.DataColumn("vatExempt2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvatExempt2);
            this.columnvatIncluded = new global::System.Data.DataColumn("vatIncluded", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvatIncluded);
            this.columnvatReasonCode1 = new global::System.Data.DataColumn("vatReasonCode1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvatReasonCode1);
            this.columnvatReasonCode2 = new global::System.Data.DataColumn("vatReasonCode2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvatReasonCode2);
            this.columnvolume = new global::System.Data.DataColumn("volume", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvolume);
            this.columnvolumeUm = new global::System.Data.DataColumn("volumeUm", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvolumeUm);
            this.columnwebUm = new global::System.Data.DataColumn("webUm", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwebUm);
            this.columnwhProdCode = new global::System.Data.DataColumn("whProdCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwhProdCode);
            this.columnwhProdName = new global::System.Data.DataColumn("whProdName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwhProdName);
            this.columnwipLaborMask = new global::System.Data.DataColumn("wipLaborMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwipLaborMask);
            this.columnwipMaterialMask = new global::System.Data.DataColumn("wipMaterialMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwipMaterialMask);
            this.columnwipOutsideMask = new global::System.Data.DataColumn("wipOutsideMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwipOutsideMask);
            this.columnwipOverheadMask = new global::System.Data.DataColumn("wipOverheadMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwipOverheadMask);
            // woInventoryMask is the last string column, at ordinal 257. Every column from ordinal
            // 0 up to this one has type string.
            this.columnwoInventoryMask = new global::System.Data.DataColumn("woInventoryMask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwoInventoryMask);
            // opLineNum is the only int column, at ordinal 258. Assigning a value converts it to
            // Int32: the text "12" is stored as 12, while text such as "abc" makes the row's
            // setter throw an ArgumentException. A new row holds DBNull here, not 0, until a value
            // is set.
            this.columnopLineNum = new global::System.Data.DataColumn("opLineNum", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnopLineNum);
            // opErr is the only bool column and the last one, at ordinal 259. Because no default
            // is set, a new row holds DBNull rather than false, so a reader has to check for
            // DBNull before casting the value to bool.
            this.columnopErr = new global::System.Data.DataColumn("opErr", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnopErr);
        }
        
        /// <summary>
        /// Returns a new row that has this table's 260 columns but is not yet in Rows. It stays
        /// detached until it is added to the table, and adding it raises the changing and changed
        /// overrides below with action Add.
        /// </summary>
        public ttImportProductRow NewttImportProductRow() {
            // NewRow builds the row through the NewRowFromBuilder override, which returns a
            // ttImportProductRow, so this cast succeeds. If that override returned another DataRow
            // subclass, the cast would throw an InvalidCastException.
            return ((ttImportProductRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Static, so a caller can obtain the schema without an existing table instance. The result
        /// is whatever TypedTableSchema.Get returns for the given XmlSchemaSet.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A new table is created on each call and passed to Get together with the schema set,
            // so any rows or state in other instances play no part in the result.
            return TypedTableSchema.Get(xs, new ttImportProductDataTable());
        }

        /// <summary>
        /// Makes every row created for this table a ttImportProductRow, which the casts in the
        /// indexer and event methods depend on.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // The DataTable passes the builder whenever it creates a row, for example from NewRow.
            // Wrapping it in ttImportProductRow means the rows in Rows and those handed to the
            // event overrides are of that type.
            return new ttImportProductRow(builder);
        }
        
        /// <summary>
        /// Tells the DataTable which row class this table uses, so that row arrays it builds for
        /// this table can hold ttImportProductRow elements.
        /// </summary>
        protected override global::System.Type GetRowType() {
            // This must stay consistent with the type that NewRowFromBuilder returns, since both
            // describe the same row class.
            return typeof(ttImportProductRow);
        }
        
        /// <summary>
        /// Runs after a row change has been applied. Examples are a row being added (action Add), a
        /// value being edited and ended (action Change), or changes being accepted (action Commit).
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            // The base call raises the untyped RowChanged event first, so those subscribers see
            // the change before the typed notification below.
            base.OnRowChanged(e);
            // jf is invoked only when it is non-null. With nothing assigned, the row change
            // completes without a call.
            if ((this.jf != null)) {
                // The cast relies on NewRowFromBuilder having produced this row. The new
                // ttImportProductRowChangeEvent carries that typed row together with the same
                // action the base event reported.
                this.jf(this, new ttImportProductRowChangeEvent(((ttImportProductRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before a change is applied. An exception thrown from the base event or from the
        /// handler below leaves this method and propagates out of the operation that started the
        /// change, before that change is applied.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            // The base RowChanging event is raised first, so untyped subscribers run before
            // rowChangingHandler does.
            base.OnRowChanging(e);
            // The handler is invoked only when it is set. When it is null, only the base event is
            // raised.
            if ((this.rowChangingHandler != null)) {
                // The handler receives this table and a typed wrapper around the same row and
                // action. Its order relative to the base event matches the one in OnRowChanged.
                this.rowChangingHandler(this, new ttImportProductRowChangeEvent(((ttImportProductRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs after a row has been marked deleted. At that point the row's current values can no
        /// longer be read, and reading a column without asking for the Original version throws a
        /// DeletedRowInaccessibleException.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            // Lets the base class raise RowDeleted before the typed notification below.
            base.OnRowDeleted(e);
            // jh is invoked only when it has been assigned.
            if ((this.jh != null)) {
                // The row in the wrapper is the deleted row itself, so anything reading its fields
                // must ask for DataRowVersion.Original rather than the current values.
                this.jh(this, new ttImportProductRowChangeEvent(((ttImportProductRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before a row is deleted, while its current values can still be read. This makes it
        /// the point at which field values of the row are still available.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            // The base RowDeleting event is raised first, matching the order used in the other
            // three overrides.
            base.OnRowDeleting(e);
            // jg is invoked only when it is non-null.
            if ((this.jg != null)) {
                // The typed wrapper passes on the same DataRowAction the base event received, here
                // for the row that is about to be deleted.
                this.jg(this, new ttImportProductRowChangeEvent(((ttImportProductRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Takes the row out of the Rows collection entirely. This differs from calling Delete on
        /// the row: Delete leaves the row in the table marked Deleted until AcceptChanges, while
        /// Remove leaves no pending deletion for change tracking to find.
        /// </summary>
        public void RemovettImportProductRow(ttImportProductRow row) {
            // The row object itself still exists after removal, with RowState Detached, and can be
            // added back to a table.
            this.Rows.Remove(row);
        }
    }
}
