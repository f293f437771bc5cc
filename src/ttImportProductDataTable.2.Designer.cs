#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public partial class ttImportProductDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        public event ttImportProductRowChangeEventHandler ttImportProductRowChanged {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.jf += value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.jf -= value;
            }
        }
        
        public event ttImportProductRowChangeEventHandler ttImportProductRowDeleting {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.jg += value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.jg -= value;
            }
        }
        
        public void Add(global::System.Object o) {
        }
        
        public event ttImportProductRowChangeEventHandler ttImportProductRowDeleted {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.jh += value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.jh -= value;
            }
        }
        
        public void AddttImportProductRow(ttImportProductRow row) {
            this.Rows.Add(row);
        }
        
        public ttImportProductRow AddttImportProductRow(string absLaborMask, string absOutsideMask, string absOverheadMask, string active, string alcContent, string allocInXDays, string allowPickDown, string allowPickUp, string allowRealloc, string allowSamp, string averageCost, string backflushBin, string beginningYearCost, string billAndHoldClearingMask, string billAndHoldVarianceMask, string binMaxLevel, string binMinLevel, string boManualRelease, string bookingsClass, string bottleDimensionBasis, string bottleSize, string branchLocation, string breakToUm, string breakUm, string burdenCost, string Buyer, string buyingMethod, string buyingPathBuild, string buyingPathLocation, string buyingPathSupplier, string bvgtaxCatCode, string cadImage, string canBePackaged, string canBeSold, string catalogPage, string catchWeight, string catchWeightAcctMask, string Category, string cogsGlAcctMask, string cogsRetAcctMask, string colorCode, string commCostChrgType, string commissionClass, string salesTaxCode, string companionClassId, string costClass, string countDisplay, string countryCode1, string countryCode2, string countryOfOrigin, string custProfitCatCodeCost, string custProfitCatCodeSales, string custProfitSubcatCodeCost, string custProfitSubcatCodeSales, string cwSanityOAmt, string cwSanityOPct, string cwSanityUAmt, string cwSanityUPct, string cycle, string cycleAutoReclass, string cycleClassCode, string cycleThreshold, string daysLotExpires, string density, string densityMassBasis, string densityVolumeBasis, string dfltDispUm, string dfltLotPickDays, string dfltPurchUm, string dfltReceiptUm, string dfltSellUm, string dfltWebUm, string dimensionUm, string discontinued, string discontinuedDate, string dispInOe, string dispInPo, string dropShipAllowed, string drpProdClassCode, string dsExpGlAcctMask, string dsInTransitMask, string dsSalesGlAcctMask, string excludeFromGoalSeek, string familyPriceCode, string fgBillbackPct1, string fgBillbackPct2, string fgBillbackPct3, string fgBillbackPct4, string forecastTransferRule, string GTIN, string harmonizationCode, string hazardCode, string holdBackorderInv, string imageFile1, string imageFile2, string imageFile3, string impLabelFormat, string inTransitMask, string inputVatClearingMask, string inputVatMask, string inputVatPendingMask, string inputVatWriteOffMask, string invGlAcctMask, string invReconVarianceMask, string kitItem, string kitType, string lastCost, string leadTime, string listPrice1, string listPrice2, string listPrice3, string listPrice4, string longDescription, string Lot, string lotAlloc, string lotExpirationAcctMask, string marginOption, string maxMarginAmt, string maximumStockLevel, string minMarginAmt, string minOrdQty, string minimumStockLevel, string msdsNumber, string mustDropShip, string mustuseprimarybin, string nmfcNumber, string nonStocked, string orderAllocMin, string orderAllocMultiple, string orderMin, string orderMultiple, string outputVatMask, string outputVatVarianceMask, string pickBin, string pickGroup, string pickMethod, string pkgUmKey, string pmClassCode, string priceClass, string primarySupplier, string primaryWOBin, string prodClass, string prodProfitCatCodeCost, string prodProfitCatCodeSales, string prodProfitGroupCode, string prodProfitSubcatCodeCost, string prodProfitSubcatCodeSales, string prodType, string productCode, string productDescription, string productName, string productScan, string productStatusCode, string productStyles, string purchaseIncrement, string putAwayBin, string putAwayGroup, string quantityScan, string recountDisplay, string recountReq, string recountVarAmt, string recountVarPct, string replenishmentPath, string restrictedAlloc, string returnsExpense, string reviewDays, string royalClassName, string safetyStock, string salesDiscAcctMask, string salesGlAcctMask, string salesRetAcctMask, string salesRetDiscAcctMask, string salesTrackLevel, string sampFreDays, string sanityCheck, string sanityPercent, string scrapExpMask, string searchDescription, string seasonalCode, string Serial, string shipDebitAcctMask, string shipDebitAmount1, string shipDebitAmount2, string shipDebitAmount3, string shipDebitAmount4, string shipDebitVarAcctMask, string sizeCode, string standardCost, string standardCostVarianceMask, string stockAdjustmentAcct, string subCategory, string suppDeliveryRating, string suppProdCode, string suppProdDesc, string suppProdName, string suppProfitCatCodeCost, string suppProfitCatCodeSales, string suppProfitSubcatCodeCost, string suppProfitSubcatCodeSales, string suppQualityRating, string ssCarton, string taxCode, string transferBuyAcct, string transferExpenseMask, string transferLocationPrefix, string transferSaleAcct, string uOfP, string umCube, string umCubeSize, string umDimensional, string unitNetWeight, string unitOfMeasure, string unitWeight, string unitWeightBasis, string upcCode, string useCatDef, string usePrimaryPickBinForAll, string useQooInDiscontinued, string usrDefFld1, string usrDefFld10, string usrDefFld11, string usrDefFld12, string usrDefFld13, string usrDefFld14, string usrDefFld15, string usrDefFld16, string usrDefFld17, string usrDefFld18, string usrDefFld19, string usrDefFld2, string usrDefFld20, string usrDefFld3, string usrDefFld4, string usrDefFld5, string usrDefFld6, string usrDefFld7, string usrDefFld8, string usrDefFld9, string varLaborMask, string varOutsideMask, string varOverheadMask, string vatClassCode1, string vatClassCode2, string vatExempt1, string vatExempt2, string vatIncluded, string vatReasonCode1, string vatReasonCode2, string volume, string volumeUm, string webUm, string whProdCode, string whProdName, string wipLaborMask, string wipMaterialMask, string wipOutsideMask, string wipOverheadMask, string woInventoryMask, int opLineNum, bool opErr) {
            ttImportProductRow rowttImportProductRow = ((ttImportProductRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    absLaborMask,
                    absOutsideMask,
                    absOverheadMask,
                    active,
                    alcContent,
                    allocInXDays,
                    allowPickDown,
                    allowPickUp,
                    allowRealloc,
                    allowSamp,
                    averageCost,
                    backflushBin,
                    beginningYearCost,
                    billAndHoldClearingMask,
                    billAndHoldVarianceMask,
                    binMaxLevel,
                    binMinLevel,
                    boManualRelease,
                    bookingsClass,
                    bottleDimensionBasis,
                    bottleSize,
                    branchLocation,
                    breakToUm,
                    breakUm,
                    burdenCost,
                    Buyer,
                    buyingMethod,
                    buyingPathBuild,
                    buyingPathLocation,
                    buyingPathSupplier,
                    bvgtaxCatCode,
                    cadImage,
                    canBePackaged,
                    canBeSold,
                    catalogPage,
                    catchWeight,
                    catchWeightAcctMask,
                    Category,
                    cogsGlAcctMask,
                    cogsRetAcctMask,
                    colorCode,
                    commCostChrgType,
                    commissionClass,
                    salesTaxCode,
                    companionClassId,
                    costClass,
                    countDisplay,
                    countryCode1,
                    countryCode2,
                    countryOfOrigin,
                    custProfitCatCodeCost,
                    custProfitCatCodeSales,
                    custProfitSubcatCodeCost,
                    custProfitSubcatCodeSales,
                    cwSanityOAmt,
                    cwSanityOPct,
                    cwSanityUAmt,
                    cwSanityUPct,
                    cycle,
                    cycleAutoReclass,
                    cycleClassCode,
                    cycleThreshold,
                    daysLotExpires,
                    density,
                    densityMassBasis,
                    densityVolumeBasis,
                    dfltDispUm,
                    dfltLotPickDays,
                    dfltPurchUm,
                    dfltReceiptUm,
                    dfltSellUm,
                    dfltWebUm,
                    dimensionUm,
                    discontinued,
                    discontinuedDate,
                    dispInOe,
                    dispInPo,
                    dropShipAllowed,
                    drpProdClassCode,
                    dsExpGlAcctMask,
                    dsInTransitMask,
                    dsSalesGlAcctMask,
                    excludeFromGoalSeek,
                    familyPriceCode,
                    fgBillbackPct1,
                    fgBillbackPct2,
                    fgBillbackPct3,
                    fgBillbackPct4,
                    forecastTransferRule,
                    GTIN,
                    harmonizationCode,
                    hazardCode,
                    holdBackorderInv,
                    imageFile1,
                    imageFile2,
                    imageFile3,
                    impLabelFormat,
                    inTransitMask,
                    inputVatClearingMask,
                    inputVatMask,
                    inputVatPendingMask,
                    inputVatWriteOffMask,
                    invGlAcctMask,
                    invReconVarianceMask,
                    kitItem,
                    kitType,
                    lastCost,
                    leadTime,
                    listPrice1,
                    listPrice2,
                    listPrice3,
                    listPrice4,
                    longDescription,
                    Lot,
                    lotAlloc,
                    lotExpirationAcctMask,
                    marginOption,
                    maxMarginAmt,
                    maximumStockLevel,
                    minMarginAmt,
                    minOrdQty,
                    minimumStockLevel,
                    msdsNumber,
                    mustDropShip,
                    mustuseprimarybin,
                    nmfcNumber,
                    nonStocked,
                    orderAllocMin,
                    orderAllocMultiple,
                    orderMin,
                    orderMultiple,
                    outputVatMask,
                    outputVatVarianceMask,
                    pickBin,
                    pickGroup,
                    pickMethod,
                    pkgUmKey,
                    pmClassCode,
                    priceClass,
                    primarySupplier,
                    primaryWOBin,
                    prodClass,
                    prodProfitCatCodeCost,
                    prodProfitCatCodeSales,
                    prodProfitGroupCode,
                    prodProfitSubcatCodeCost,
                    prodProfitSubcatCodeSales,
                    prodType,
                    productCode,
                    productDescription,
                    productName,
                    productScan,
                    productStatusCode,
                    productStyles,
                    purchaseIncrement,
                    putAwayBin,
                    putAwayGroup,
                    quantityScan,
                    recountDisplay,
                    recountReq,
                    recountVarAmt,
                    recountVarPct,
                    replenishmentPath,
                    restrictedAlloc,
                    returnsExpense,
                    reviewDays,
                    royalClassName,
                    safetyStock,
                    salesDiscAcctMask,
                    salesGlAcctMask,
                    salesRetAcctMask,
                    salesRetDiscAcctMask,
                    salesTrackLevel,
                    sampFreDays,
                    sanityCheck,
                    sanityPercent,
                    scrapExpMask,
                    searchDescription,
                    seasonalCode,
                    Serial,
                    shipDebitAcctMask,
                    shipDebitAmount1,
                    shipDebitAmount2,
                    shipDebitAmount3,
                    shipDebitAmount4,
                    shipDebitVarAcctMask,
                    sizeCode,
                    standardCost,
                    standardCostVarianceMask,
                    stockAdjustmentAcct,
                    subCategory,
                    suppDeliveryRating,
                    suppProdCode,
                    suppProdDesc,
                    suppProdName,
                    suppProfitCatCodeCost,
                    suppProfitCatCodeSales,
                    suppProfitSubcatCodeCost,
                    suppProfitSubcatCodeSales,
                    suppQualityRating,
                    ssCarton,
                    taxCode,
                    transferBuyAcct,
                    transferExpenseMask,
                    transferLocationPrefix,
                    transferSaleAcct,
                    uOfP,
                    umCube,
                    umCubeSize,
                    umDimensional,
                    unitNetWeight,
                    unitOfMeasure,
                    unitWeight,
                    unitWeightBasis,
                    upcCode,
                    useCatDef,
                    usePrimaryPickBinForAll,
                    useQooInDiscontinued,
                    usrDefFld1,
                    usrDefFld10,
                    usrDefFld11,
                    usrDefFld12,
                    usrDefFld13,
                    usrDefFld14,
                    usrDefFld15,
                    usrDefFld16,
                    usrDefFld17,
                    usrDefFld18,
                    usrDefFld19,
                    usrDefFld2,
                    usrDefFld20,
                    usrDefFld3,
                    usrDefFld4,
                    usrDefFld5,
                    usrDefFld6,
                    usrDefFld7,
                    usrDefFld8,
                    usrDefFld9,
                    varLaborMask,
                    varOutsideMask,
                    varOverheadMask,
                    vatClassCode1,
                    vatClassCode2,
                    vatExempt1,
                    vatExempt2,
                    vatIncluded,
                    vatReasonCode1,
                    vatReasonCode2,
                    volume,
                    volumeUm,
                    webUm,
                    whProdCode,
                    whProdName,
                    wipLaborMask,
                    wipMaterialMask,
                    wipOutsideMask,
                    wipOverheadMask,
                    woInventoryMask,
                    opLineNum,
                    opErr};
            rowttImportProductRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttImportProductRow);
            return rowttImportProductRow;
        }
        
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override global::System.Data.DataTable Clone() {
            ttImportProductDataTable cln = ((ttImportProductDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttImportProductDataTable();
        }
    }
}

#pragma warning restore 1591
