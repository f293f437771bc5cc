#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    using System;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ttImportProductDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable    {
        
        /// <summary>
        /// Each columnX field holds a reference to one DataColumn of this table. A field that has
        /// not been assigned stays null, so any code that reads a column through one of these
        /// fields must run after the field is set. Otherwise it gets null instead of the column.
        /// </summary>
        private global::System.Data.DataColumn columnabsLaborMask;
        
        private global::System.Data.DataColumn columnabsOutsideMask;
        
        private global::System.Data.DataColumn columnabsOverheadMask;
        
        private global::System.Data.DataColumn columnactive;

        private global::System.Data.DataColumn columnalcContent;

        private global::System.Data.DataColumn columnallocInXDays;
        
        private global::System.Data.DataColumn columnallowPickDown;
        
        private global::System.Data.DataColumn columnallowPickUp;
        
        private global::System.Data.DataColumn columnallowRealloc;
        
        private global::System.Data.DataColumn columnallowSamp;
        
        private global::System.Data.DataColumn columnaverageCost;
        
        private global::System.Data.DataColumn columnbackflushBin;
        
        private global::System.Data.DataColumn columnbeginningYearCost;

        private global::System.Data.DataColumn columnbillAndHoldClearingMask;
        
        private global::System.Data.DataColumn columnbillAndHoldVarianceMask;
        
        private global::System.Data.DataColumn columnbinMaxLevel;
        
        private global::System.Data.DataColumn columnbinMinLevel;
        
        private global::System.Data.DataColumn columnboManualRelease;
        
        private global::System.Data.DataColumn columnbookingsClass;

        private global::System.Data.DataColumn columnbottleDimensionBasis;

        private global::System.Data.DataColumn columnbottleSize;

        private global::System.Data.DataColumn columnbranchLocation;
        
        private global::System.Data.DataColumn columnbreakToUm;
        
        private global::System.Data.DataColumn columnbreakUm;
        
        private global::System.Data.DataColumn columnburdenCost;
        
        /// <summary>
        /// Identifiers are case sensitive, so the capital letter in columnBuyer is part of the
        /// name, and a lowercase columnbuyer would not compile. The same holds for columnCategory,
        /// columnGTIN, columnLot and columnSerial further down. Refer to each one exactly as it is
        /// spelled.
        /// </summary>
        private global::System.Data.DataColumn columnBuyer;
        
        private global::System.Data.DataColumn columnbuyingMethod;

        private global::System.Data.DataColumn columnbuyingPathBuild;

        private global::System.Data.DataColumn columnbuyingPathLocation;

        private global::System.Data.DataColumn columnbuyingPathSupplier;

        private global::System.Data.DataColumn columnbvgtaxCatCode;

        private global::System.Data.DataColumn columncadImage;

        private global::System.Data.DataColumn columncanBePackaged;

        private global::System.Data.DataColumn columncanBeSold;

        private global::System.Data.DataColumn columncatalogPage;

        private global::System.Data.DataColumn columncatchWeight;

        private global::System.Data.DataColumn columncatchWeightAcctMask;

        private global::System.Data.DataColumn columnCategory;

        private global::System.Data.DataColumn columncogsGlAcctMask;

        private global::System.Data.DataColumn columncogsRetAcctMask;

        private global::System.Data.DataColumn columncolorCode;

        private global::System.Data.DataColumn columncommCostChrgType;

        private global::System.Data.DataColumn columncommissionClass;

        /// <summary>
        /// columnsalesTaxCode breaks the alphabetical run of c-named fields around it, so look for
        /// a column field by searching its name rather than by its expected position.
        /// </summary>
        private global::System.Data.DataColumn columnsalesTaxCode;

        private global::System.Data.DataColumn columncompanionClassId;
        
        private global::System.Data.DataColumn columncostClass;
        
        private global::System.Data.DataColumn columncountDisplay;

        /// <summary>
        /// The two country codes are two separate fields, not an array, so code that handles both
        /// must name each field on its own.
        /// </summary>
        private global::System.Data.DataColumn columncountryCode1;

        private global::System.Data.DataColumn columncountryCode2;

        private global::System.Data.DataColumn columncountryOfOrigin;

        private global::System.Data.DataColumn columncustProfitCatCodeCost;

        private global::System.Data.DataColumn columncustProfitCatCodeSales;

        private global::System.Data.DataColumn columncustProfitSubcatCodeCost;

        private global::System.Data.DataColumn columncustProfitSubcatCodeSales;
        
        private global::System.Data.DataColumn columncwSanityOAmt;
        
        private global::System.Data.DataColumn columncwSanityOPct;
        
        private global::System.Data.DataColumn columncwSanityUAmt;
        
        private global::System.Data.DataColumn columncwSanityUPct;
        
        private global::System.Data.DataColumn columncycle;
        
        private global::System.Data.DataColumn columncycleAutoReclass;
        
        private global::System.Data.DataColumn columncycleClassCode;

        private global::System.Data.DataColumn columncycleThreshold;

        private global::System.Data.DataColumn columndaysLotExpires;

        private global::System.Data.DataColumn columndensity;

        private global::System.Data.DataColumn columndensityMassBasis;

        private global::System.Data.DataColumn columndensityVolumeBasis;

        private global::System.Data.DataColumn columndfltDispUm;

        private global::System.Data.DataColumn columndfltLotPickDays;

        private global::System.Data.DataColumn columndfltPurchUm;

        private global::System.Data.DataColumn columndfltReceiptUm;

        private global::System.Data.DataColumn columndfltSellUm;

        private global::System.Data.DataColumn columndfltWebUm;

        private global::System.Data.DataColumn columndimensionUm;

        private global::System.Data.DataColumn columndiscontinued;

        private global::System.Data.DataColumn columndiscontinuedDate;

        private global::System.Data.DataColumn columndispInOe;

        private global::System.Data.DataColumn columndispInPo;
        
        private global::System.Data.DataColumn columndropShipAllowed;

        private global::System.Data.DataColumn columndrpProdClassCode;

        private global::System.Data.DataColumn columndsExpGlAcctMask;

        private global::System.Data.DataColumn columndsInTransitMask;
        
        private global::System.Data.DataColumn columndsSalesGlAcctMask;
        
        private global::System.Data.DataColumn columnexcludeFromGoalSeek;

        private global::System.Data.DataColumn columnfamilyPriceCode;

        /// <summary>
        /// The four billback percentages are four separate fields numbered 1 to 4. Adding a fifth
        /// value means declaring a new field; an index will not reach it.
        /// </summary>
        private global::System.Data.DataColumn columnfgBillbackPct1;

        private global::System.Data.DataColumn columnfgBillbackPct2;

        private global::System.Data.DataColumn columnfgBillbackPct3;

        private global::System.Data.DataColumn columnfgBillbackPct4;

        private global::System.Data.DataColumn columnforecastTransferRule;
        
        private global::System.Data.DataColumn columnGTIN;
        
        private global::System.Data.DataColumn columnharmonizationCode;
        
        private global::System.Data.DataColumn columnhazardCode;

        private global::System.Data.DataColumn columnholdBackorderInv;

        private global::System.Data.DataColumn columnimageFile1;

        private global::System.Data.DataColumn columnimageFile2;

        private global::System.Data.DataColumn columnimageFile3;
        
        private global::System.Data.DataColumn columnimpLabelFormat;
        
        private global::System.Data.DataColumn columninTransitMask;
        
        private global::System.Data.DataColumn columninputVatClearingMask;

        private global::System.Data.DataColumn columninputVatMask;

        private global::System.Data.DataColumn columninputVatPendingMask;
        
        private global::System.Data.DataColumn columninputVatWriteOffMask;
        
        private global::System.Data.DataColumn columninvGlAcctMask;
        
        private global::System.Data.DataColumn columninvReconVarianceMask;
        
        private global::System.Data.DataColumn columnkitItem;
        
        private global::System.Data.DataColumn columnkitType;
        
        private global::System.Data.DataColumn columnlastCost;
        
        private global::System.Data.DataColumn columnleadTime;

        /// <summary>
        /// The four list prices follow the same numbered pattern as the billback fields: four
        /// independent DataColumn references with no shared array or index.
        /// </summary>
        private global::System.Data.DataColumn columnlistPrice1;

        private global::System.Data.DataColumn columnlistPrice2;

        private global::System.Data.DataColumn columnlistPrice3;

        private global::System.Data.DataColumn columnlistPrice4;

        private global::System.Data.DataColumn columnlongDescription;

        private global::System.Data.DataColumn columnLot;

        private global::System.Data.DataColumn columnlotAlloc;
        
        private global::System.Data.DataColumn columnlotExpirationAcctMask;

        private global::System.Data.DataColumn columnmarginOption;

        private global::System.Data.DataColumn columnmaxMarginAmt;

        private global::System.Data.DataColumn columnmaximumStockLevel;
        
        private global::System.Data.DataColumn columnminMarginAmt;
        
        private global::System.Data.DataColumn columnminOrdQty;
        
        private global::System.Data.DataColumn columnminimumStockLevel;

        private global::System.Data.DataColumn columnmsdsNumber;

        private global::System.Data.DataColumn columnmustDropShip;

        /// <summary>
        /// This name is all lowercase, unlike the camelCase fields around it. Use
        /// columnmustuseprimarybin exactly as written.
        /// </summary>
        private global::System.Data.DataColumn columnmustuseprimarybin;

        private global::System.Data.DataColumn columnnmfcNumber;

        private global::System.Data.DataColumn columnnonStocked;

        private global::System.Data.DataColumn columnorderAllocMin;

        private global::System.Data.DataColumn columnorderAllocMultiple;

        private global::System.Data.DataColumn columnorderMin;

        private global::System.Data.DataColumn columnorderMultiple;
        
        private global::System.Data.DataColumn columnoutputVatMask;
        
        private global::System.Data.DataColumn columnoutputVatVarianceMask;
        
        private global::System.Data.DataColumn columnpickBin;
        
        private global::System.Data.DataColumn columnpickGroup;

        private global::System.Data.DataColumn columnpickMethod;

        private global::System.Data.DataColumn columnpkgUmKey;

        private global::System.Data.DataColumn columnpmClassCode;
        
        private global::System.Data.DataColumn columnpriceClass;
        
        private global::System.Data.DataColumn columnprimarySupplier;
        
        private global::System.Data.DataColumn columnprimaryWOBin;

        private global::System.Data.DataColumn columnprodClass;

        private global::System.Data.DataColumn columnprodProfitCatCodeCost;

        private global::System.Data.DataColumn columnprodProfitCatCodeSales;

        private global::System.Data.DataColumn columnprodProfitGroupCode;

        private global::System.Data.DataColumn columnprodProfitSubcatCodeCost;
        
        private global::System.Data.DataColumn columnprodProfitSubcatCodeSales;
        
        private global::System.Data.DataColumn columnprodType;
        
        private global::System.Data.DataColumn columnproductCode;

        private global::System.Data.DataColumn columnproductDescription;
        
        private global::System.Data.DataColumn columnproductName;
        
        private global::System.Data.DataColumn columnproductScan;
        
        private global::System.Data.DataColumn columnproductStatusCode;
        
        private global::System.Data.DataColumn columnproductStyles;
        
        private global::System.Data.DataColumn columnpurchaseIncrement;

        private global::System.Data.DataColumn columnputAwayBin;
        
        private global::System.Data.DataColumn columnputAwayGroup;
        
        private global::System.Data.DataColumn columnquantityScan;

        private global::System.Data.DataColumn columnrecountDisplay;
        
        private global::System.Data.DataColumn columnrecountReq;

        private global::System.Data.DataColumn columnrecountVarAmt;

        private global::System.Data.DataColumn columnrecountVarPct;

        private global::System.Data.DataColumn columnreplenishmentPath;

        private global::System.Data.DataColumn columnrestrictedAlloc;

        private global::System.Data.DataColumn columnreturnsExpense;

        private global::System.Data.DataColumn columnreviewDays;

        private global::System.Data.DataColumn columnroyalClassName;

        private global::System.Data.DataColumn columnsafetyStock;

        private global::System.Data.DataColumn columnsalesDiscAcctMask;

        private global::System.Data.DataColumn columnsalesGlAcctMask;

        private global::System.Data.DataColumn columnsalesRetAcctMask;

        private global::System.Data.DataColumn columnsalesRetDiscAcctMask;
        
        private global::System.Data.DataColumn columnsalesTrackLevel;
        
        private global::System.Data.DataColumn columnsampFreDays;
        
        private global::System.Data.DataColumn columnsanityCheck;
        
        private global::System.Data.DataColumn columnsanityPercent;
        
        private global::System.Data.DataColumn columnscrapExpMask;
        
        private global::System.Data.DataColumn columnsearchDescription;
        
        private global::System.Data.DataColumn columnseasonalCode;
        
        private global::System.Data.DataColumn columnSerial;

        private global::System.Data.DataColumn columnshipDebitAcctMask;

        /// <summary>
        /// The four ship debit amounts are again four independent numbered fields, and they sit
        /// next to their own account mask fields.
        /// </summary>
        private global::System.Data.DataColumn columnshipDebitAmount1;

        private global::System.Data.DataColumn columnshipDebitAmount2;

        private global::System.Data.DataColumn columnshipDebitAmount3;

        private global::System.Data.DataColumn columnshipDebitAmount4;

        private global::System.Data.DataColumn columnshipDebitVarAcctMask;

        private global::System.Data.DataColumn columnsizeCode;

        private global::System.Data.DataColumn columnstandardCost;

        private global::System.Data.DataColumn columnstandardCostVarianceMask;

        private global::System.Data.DataColumn columnstockAdjustmentAcct;

        private global::System.Data.DataColumn columnsubCategory;

        private global::System.Data.DataColumn columnsuppDeliveryRating;

        private global::System.Data.DataColumn columnsuppProdCode;

        private global::System.Data.DataColumn columnsuppProdDesc;

        private global::System.Data.DataColumn columnsuppProdName;

        private global::System.Data.DataColumn columnsuppProfitCatCodeCost;

        private global::System.Data.DataColumn columnsuppProfitCatCodeSales;

        private global::System.Data.DataColumn columnsuppProfitSubcatCodeCost;

        private global::System.Data.DataColumn columnsuppProfitSubcatCodeSales;
        
        private global::System.Data.DataColumn columnsuppQualityRating;
        
        /// <summary>
        /// columnssCarton is placed after columnsuppQualityRating, out of strict alphabetical
        /// order, so it too is easier to find by name than by position.
        /// </summary>
        private global::System.Data.DataColumn columnssCarton;
        
        private global::System.Data.DataColumn columntaxCode;
        
        private global::System.Data.DataColumn columntransferBuyAcct;

        private global::System.Data.DataColumn columntransferExpenseMask;

        private global::System.Data.DataColumn columntransferLocationPrefix;
        
        private global::System.Data.DataColumn columntransferSaleAcct;
        
        private global::System.Data.DataColumn columnuOfP;
        
        private global::System.Data.DataColumn columnumCube;

        private global::System.Data.DataColumn columnumCubeSize;

        private global::System.Data.DataColumn columnumDimensional;

        private global::System.Data.DataColumn columnunitNetWeight;

        private global::System.Data.DataColumn columnunitOfMeasure;

        private global::System.Data.DataColumn columnunitWeight;

        private global::System.Data.DataColumn columnunitWeightBasis;

        private global::System.Data.DataColumn columnupcCode;

        private global::System.Data.DataColumn columnuseCatDef;

        private global::System.Data.DataColumn columnusePrimaryPickBinForAll;

        private global::System.Data.DataColumn columnuseQooInDiscontinued;

        /// <summary>
        /// The user-defined fields are declared in string order: 1, 10 through 19, 2, 20, then 3
        /// through 9. Checked one by one, each number from 1 to 20 appears exactly once, so there
        /// are twenty of them. When adding or removing one, find it by name, because counting down
        /// the list will not match the numbers.
        /// </summary>
        private global::System.Data.DataColumn columnusrDefFld1;
        
        private global::System.Data.DataColumn columnusrDefFld10;
        
        private global::System.Data.DataColumn columnusrDefFld11;
        
        private global::System.Data.DataColumn columnusrDefFld12;
        
        private global::System.Data.DataColumn columnusrDefFld13;

        private global::System.Data.DataColumn columnusrDefFld14;

        private global::System.Data.DataColumn columnusrDefFld15;

        private global::System.Data.DataColumn columnusrDefFld16;

        private global::System.Data.DataColumn columnusrDefFld17;
        
        private global::System.Data.DataColumn columnusrDefFld18;
        
        private global::System.Data.DataColumn columnusrDefFld19;

        private global::System.Data.DataColumn columnusrDefFld2;
        
        private global::System.Data.DataColumn columnusrDefFld20;

        private global::System.Data.DataColumn columnusrDefFld3;
        
        private global::System.Data.DataColumn columnusrDefFld4;

        private global::System.Data.DataColumn columnusrDefFld5;
        
        private global::System.Data.DataColumn columnusrDefFld6;
        
        private global::System.Data.DataColumn columnusrDefFld7;
        
        private global::System.Data.DataColumn columnusrDefFld8;
        
        private global::System.Data.DataColumn columnusrDefFld9;

        private global::System.Data.DataColumn columnvarLaborMask;

        private global::System.Data.DataColumn columnvarOutsideMask;
        
        private global::System.Data.DataColumn columnvarOverheadMask;

        /// <summary>
        /// The VAT class code, VAT exempt and VAT reason code fields come in numbered pairs, 1 and
        /// 2. Each member of a pair is its own DataColumn reference.
        /// </summary>
        private global::System.Data.DataColumn columnvatClassCode1;

        private global::System.Data.DataColumn columnvatClassCode2;

        private global::System.Data.DataColumn columnvatExempt1;

        private global::System.Data.DataColumn columnvatExempt2;

        private global::System.Data.DataColumn columnvatIncluded;

        private global::System.Data.DataColumn columnvatReasonCode1;

        private global::System.Data.DataColumn columnvatReasonCode2;

        private global::System.Data.DataColumn columnvolume;

        private global::System.Data.DataColumn columnvolumeUm;

        private global::System.Data.DataColumn columnwebUm;
        
        private global::System.Data.DataColumn columnwhProdCode;

        private global::System.Data.DataColumn columnwhProdName;

        private global::System.Data.DataColumn columnwipLaborMask;

        private global::System.Data.DataColumn columnwipMaterialMask;

        private global::System.Data.DataColumn columnwipOutsideMask;

        private global::System.Data.DataColumn columnwipOverheadMask;
        
        private global::System.Data.DataColumn columnwoInventoryMask;
        
        /// <summary>
        /// columnopLineNum and columnopErr come after the alphabetical run, which ends at
        /// columnwoInventoryMask, so they stand apart from the other columns.
        /// </summary>
        private global::System.Data.DataColumn columnopLineNum;

        private global::System.Data.DataColumn columnopErr;

        /// <summary>
        /// A delegate field is null until a handler is combined into it. Invoking it while it is
        /// still null throws NullReferenceException, so any call through rowChangingHandler needs a
        /// null check first.
        /// </summary>
        private ttImportProductRowChangeEventHandler rowChangingHandler;

        private ttImportProductRowChangeEventHandler jf;

        private ttImportProductRowChangeEventHandler jg;

        private ttImportProductRowChangeEventHandler jh;    }
}

#pragma warning restore 1591
