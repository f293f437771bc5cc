/*
 * Gives many columns of the typed import-product row a null test and a null setter, and each pair
 * works on the column object held by the owning table, tablettImportProduct. The tests call
 * DataRow.IsNull, which reads the row's default version: during BeginEdit that is the proposed
 * value, otherwise the current one. The setters store Convert.DBNull through the DataRow indexer.
 * That assignment goes through the same validation, ColumnChanging and ColumnChanged events, and
 * row-state tracking as any other write. A test and a setter for the same column agree with each
 * other: once a setter succeeds, its test returns true until a non-null value is written.
 */
namespace RalroNo.StrongTypesNS{
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttImportProductRow : global::System.Data.DataRow {

        /// <summary>
        /// Clears allowPickDown by storing Convert.DBNull, which is the same object as
        /// DBNull.Value. The DebuggerNonUserCode attribute lets a debugger running with Just My
        /// Code step over this accessor, as it does for every method here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetallowPickDownNull() {
            // Throws NoNullAllowedException if allowPickDownColumn has AllowDBNull set to false,
            // and ReadOnlyException if the column is read-only, so a call to clear the field can
            // fail.
            this[this.tablettImportProduct.allowPickDownColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true only when the allowPickUp cell holds DBNull. A stored false is a real
        /// value, so this check tells a false flag apart from one that was never given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsallowPickUpNull() {
            // IsNull reads the default row version. Inside an explicit BeginEdit that is the
            // proposed record, so a field cleared moments earlier already reports true before
            // EndEdit commits it.
            return this.IsNull(this.tablettImportProduct.allowPickUpColumn);
        }
        
        /// <summary>
        /// Outside an explicit edit, the indexer opens and closes an edit on its own. An Unchanged
        /// row therefore becomes Modified after this call and is included by GetChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetallowPickUpNull() {
            // The column comes from tablettImportProduct, so the row must belong to that table.
            // Passing a column object from a different table to the indexer raises
            // ArgumentException.
            this[this.tablettImportProduct.allowPickUpColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Example: a row loaded with DBNull in allowRealloc makes this return true. After true is
        /// assigned to that cell, the same call returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsallowReallocNull() {
            return this.IsNull(this.tablettImportProduct.allowReallocColumn);
        }
        
        /// <summary>
        /// ColumnChanging is raised before DBNull is stored and ColumnChanged after it. A handler
        /// that throws during ColumnChanging leaves the old allowRealloc value in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetallowReallocNull() {
            this[this.tablettImportProduct.allowReallocColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The test looks the cell up by column object instead of by name string, which avoids a
        /// name search and any risk of a misspelled name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsallowSampNull() {
            return this.IsNull(this.tablettImportProduct.allowSampColumn);
        }
        
        /// <summary>
        /// On a Modified row, calling RejectChanges after this restores the allowSamp value from
        /// the original version, which undoes the clear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetallowSampNull() {
            this[this.tablettImportProduct.allowSampColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Zero is a stored number, not a null: with averageCost holding 0 this returns false. Only
        /// DBNull in the cell makes it return true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaverageCostNull() {
            return this.IsNull(this.tablettImportProduct.averageCostColumn);
        }
        
        /// <summary>
        /// The column's DefaultValue does not come back here. It applies when NewRow builds a row,
        /// not when a cell is later set to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetaverageCostNull() {
            this[this.tablettImportProduct.averageCostColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// On a row whose RowState is Deleted there is no default version to read, so this throws
        /// DeletedRowInaccessibleException instead of returning a result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsbackflushBinNull() {
            return this.IsNull(this.tablettImportProduct.backflushBinColumn);
        }
        
        /// <summary>
        /// Assigning to a Deleted row also throws DeletedRowInaccessibleException, so backflushBin
        /// can only be cleared after the deletion is undone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetbackflushBinNull() {
            this[this.tablettImportProduct.backflushBinColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Example: with beginningYearCost at 100.25 this returns false. After
        /// SetbeginningYearCostNull it returns true, and the original version still holds 100.25
        /// until AcceptChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsbeginningYearCostNull() {
            return this.IsNull(this.tablettImportProduct.beginningYearCostColumn);
        }
        
        /// <summary>
        /// On a Detached row, made by NewRow and not yet added to the table, clearing changes only
        /// that row's own record, and the row stays Detached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetbeginningYearCostNull() {
            this[this.tablettImportProduct.beginningYearCostColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A false result shows only that billAndHoldClearingMask has some value. It says nothing
        /// about whether that value is complete or well formed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsbillAndHoldClearingMaskNull() {
            return this.IsNull(this.tablettImportProduct.billAndHoldClearingMaskColumn);
        }
        
        /// <summary>
        /// Inside an explicit BeginEdit the cleared value stays proposed. CancelEdit drops it and
        /// the earlier billAndHoldClearingMask value returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetbillAndHoldClearingMaskNull() {
            this[this.tablettImportProduct.billAndHoldClearingMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reads only billAndHoldVarianceMask. Its sibling clearing mask has its own null state and
        /// can be set or cleared on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsbillAndHoldVarianceMaskNull() {
            return this.IsNull(this.tablettImportProduct.billAndHoldVarianceMaskColumn);
        }
        
        /// <summary>
        /// ColumnChanging receives DBNull.Value as ProposedValue. A handler that replaces
        /// ProposedValue changes what is stored, so the cell need not end up null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetbillAndHoldVarianceMaskNull() {
            this[this.tablettImportProduct.billAndHoldVarianceMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null state is kept per cell, so binMaxLevel can be null while binMinLevel holds a
        /// number, or the other way round. This check looks only at binMaxLevel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsbinMaxLevelNull() {
            return this.IsNull(this.tablettImportProduct.binMaxLevelColumn);
        }
        
        /// <summary>
        /// Clearing binMaxLevel leaves binMinLevel as it is, and no rule linking the two levels is
        /// applied in this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetbinMaxLevelNull() {
            this[this.tablettImportProduct.binMaxLevelColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Example: binMinLevel set to 5 gives false. After SetbinMinLevelNull it gives true, and
        /// RejectChanges on the Modified row brings the 5 back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsbinMinLevelNull() {
            return this.IsNull(this.tablettImportProduct.binMinLevelColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetbinMinLevelNull() {
            this[this.tablettImportProduct.binMinLevelColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A false boManualRelease is stored data, so this returns false for it. Only a missing
        /// value counts as null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsboManualReleaseNull() {
            return this.IsNull(this.tablettImportProduct.boManualReleaseColumn);
        }
        
        /// <summary>
        /// Write the new value only after clearing, or skip the clear: a later assignment to
        /// boManualRelease simply overwrites the DBNull, and the last write wins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetboManualReleaseNull() {
            this[this.tablettImportProduct.boManualReleaseColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Compares the bookingsClass cell against DBNull and nothing else. Whitespace or any other
        /// stored text counts as a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsbookingsClassNull() {
            return this.IsNull(this.tablettImportProduct.bookingsClassColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetbookingsClassNull() {
            this[this.tablettImportProduct.bookingsClassColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// bottleDimensionBasis and bottleSize are tracked separately, so a basis can be present
        /// while the size is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsbottleDimensionBasisNull() {
            return this.IsNull(this.tablettImportProduct.bottleDimensionBasisColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetbottleDimensionBasisNull() {
            this[this.tablettImportProduct.bottleDimensionBasisColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsbottleSizeNull() {
            return this.IsNull(this.tablettImportProduct.bottleSizeColumn);
        }
        
        /// <summary>
        /// Clearing bottleSize marks the whole row Modified, not just this column. GetChanges
        /// returns the full row with every column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetbottleSizeNull() {
            this[this.tablettImportProduct.bottleSizeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// If the DataSet has EnforceConstraints on and a constraint covers branchLocation, that
        /// constraint is checked when the implicit edit ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsbranchLocationNull() {
            return this.IsNull(this.tablettImportProduct.branchLocationColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetbranchLocationNull() {
            this[this.tablettImportProduct.branchLocationColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// breakToUm and breakUm each have their own pair of methods. Clearing one does not touch
        /// the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsbreakToUmNull() {
            return this.IsNull(this.tablettImportProduct.breakToUmColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetbreakToUmNull() {
            this[this.tablettImportProduct.breakToUmColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsbreakUmNull() {
            return this.IsNull(this.tablettImportProduct.breakUmColumn);
        }
        
        /// <summary>
        /// A DataTable.RowChanged handler sees this call as an action of Change, because the
        /// indexer goes through a full edit cycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetbreakUmNull() {
            this[this.tablettImportProduct.breakUmColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Example: a burdenCost of 3.75 gives false; after SetburdenCostNull the call gives true.
        /// Zero would also give false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsburdenCostNull() {
            return this.IsNull(this.tablettImportProduct.burdenCostColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetburdenCostNull() {
            this[this.tablettImportProduct.burdenCostColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Buyer is capitalized in its column name, and the method follows it. The check works the
        /// same as the lower-case columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsBuyerNull() {
            return this.IsNull(this.tablettImportProduct.BuyerColumn);
        }
        
        /// <summary>
        /// Clearing Buyer raises the table's ColumnChanged with DBNull.Value as the new value, so
        /// listeners can react to the field being removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetBuyerNull() {
            this[this.tablettImportProduct.BuyerColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns the buyingMethod null state of the row version IsNull reads by default, not the
        /// original version loaded from the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsbuyingMethodNull() {
            return this.IsNull(this.tablettImportProduct.buyingMethodColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetbuyingMethodNull() {
            this[this.tablettImportProduct.buyingMethodColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// buyingPathBuild, buyingPathLocation and buyingPathSupplier are separate cells, each with
        /// its own test. This one reads buyingPathBuild alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsbuyingPathBuildNull() {
            return this.IsNull(this.tablettImportProduct.buyingPathBuildColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetbuyingPathBuildNull() {
            this[this.tablettImportProduct.buyingPathBuildColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsbuyingPathLocationNull() {
            return this.IsNull(this.tablettImportProduct.buyingPathLocationColumn);
        }
        
        /// <summary>
        /// Clearing buyingPathLocation leaves the other buying-path columns unchanged. Each has to
        /// be cleared with its own setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetbuyingPathLocationNull() {
            this[this.tablettImportProduct.buyingPathLocationColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsbuyingPathSupplierNull() {
            return this.IsNull(this.tablettImportProduct.buyingPathSupplierColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetbuyingPathSupplierNull() {
            this[this.tablettImportProduct.buyingPathSupplierColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests bvgtaxCatCode against DBNull only. A stored code of any length, including a single
        /// character, is a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsbvgtaxCatCodeNull() {
            return this.IsNull(this.tablettImportProduct.bvgtaxCatCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetbvgtaxCatCodeNull() {
            this[this.tablettImportProduct.bvgtaxCatCodeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// For cadImage, true means no value is stored. A stored value of any size, even a very
        /// small one, makes this return false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscadImageNull() {
            return this.IsNull(this.tablettImportProduct.cadImageColumn);
        }
        
        /// <summary>
        /// Storing DBNull drops the row's reference to the cadImage value. The original version
        /// keeps the old value until AcceptChanges runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcadImageNull() {
            this[this.tablettImportProduct.cadImageColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// canBePackaged and canBeSold are separate flags, and a null in one says nothing about the
        /// other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscanBePackagedNull() {
            return this.IsNull(this.tablettImportProduct.canBePackagedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcanBePackagedNull() {
            this[this.tablettImportProduct.canBePackagedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscanBeSoldNull() {
            return this.IsNull(this.tablettImportProduct.canBeSoldColumn);
        }
        
        /// <summary>
        /// After clearing canBeSold, AcceptChanges makes DBNull the new original value.
        /// RejectChanges can no longer bring the old flag back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcanBeSoldNull() {
            this[this.tablettImportProduct.canBeSoldColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A catalogPage of 0 is a stored value, so this returns false for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscatalogPageNull() {
            return this.IsNull(this.tablettImportProduct.catalogPageColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcatalogPageNull() {
            this[this.tablettImportProduct.catalogPageColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// catchWeight and catchWeightAcctMask are independent cells. This test covers catchWeight
        /// only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscatchWeightNull() {
            return this.IsNull(this.tablettImportProduct.catchWeightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcatchWeightNull() {
            this[this.tablettImportProduct.catchWeightColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscatchWeightAcctMaskNull() {
            return this.IsNull(this.tablettImportProduct.catchWeightAcctMaskColumn);
        }
        
        /// <summary>
        /// If a ColumnChanging handler throws, the exception reaches the caller of this method and
        /// catchWeightAcctMask keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcatchWeightAcctMaskNull() {
            this[this.tablettImportProduct.catchWeightAcctMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Category is capitalized in its column name, and the method name follows it. It behaves
        /// like the other tests.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsCategoryNull() {
            return this.IsNull(this.tablettImportProduct.CategoryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetCategoryNull() {
            this[this.tablettImportProduct.CategoryColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The two cost-of-goods mask columns, cogsGlAcctMask and cogsRetAcctMask, each keep their
        /// own null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscogsGlAcctMaskNull() {
            return this.IsNull(this.tablettImportProduct.cogsGlAcctMaskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcogsGlAcctMaskNull() {
            this[this.tablettImportProduct.cogsGlAcctMaskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscogsRetAcctMaskNull() {
            return this.IsNull(this.tablettImportProduct.cogsRetAcctMaskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcogsRetAcctMaskNull() {
            this[this.tablettImportProduct.cogsRetAcctMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Example: a colorCode stored on a row makes this return false. After SetcolorCodeNull it
        /// returns true until a new code is written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscolorCodeNull() {
            return this.IsNull(this.tablettImportProduct.colorCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcolorCodeNull() {
            this[this.tablettImportProduct.colorCodeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Calling this before reading commCostChrgType as a typed value keeps the caller from
        /// working with DBNull directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscommCostChrgTypeNull() {
            return this.IsNull(this.tablettImportProduct.commCostChrgTypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcommCostChrgTypeNull() {
            this[this.tablettImportProduct.commCostChrgTypeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscommissionClassNull() {
            return this.IsNull(this.tablettImportProduct.commissionClassColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcommissionClassNull() {
            this[this.tablettImportProduct.commissionClassColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// salesTaxCode appears here between the commission and companion columns. Its pair works
        /// exactly like the others around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IssalesTaxCodeNull() {
            return this.IsNull(this.tablettImportProduct.salesTaxCodeColumn);
        }
        
        /// <summary>
        /// If AllowDBNull is false on salesTaxCodeColumn, this setter always throws
        /// NoNullAllowedException, so the column cannot be cleared while that holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetsalesTaxCodeNull() {
            this[this.tablettImportProduct.salesTaxCodeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the companionClassId cell of this row only. It does not look up a related row or
        /// check whether that id exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscompanionClassIdNull() {
            return this.IsNull(this.tablettImportProduct.companionClassIdColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcompanionClassIdNull() {
            this[this.tablettImportProduct.companionClassIdColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// costClass follows the same pattern: true for DBNull, false for any stored value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscostClassNull() {
            return this.IsNull(this.tablettImportProduct.costClassColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcostClassNull() {
            this[this.tablettImportProduct.costClassColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A countDisplay of 0 is stored data and returns false. Only a missing value returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscountDisplayNull() {
            return this.IsNull(this.tablettImportProduct.countDisplayColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcountDisplayNull() {
            this[this.tablettImportProduct.countDisplayColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// countryCode1, countryCode2 and countryOfOrigin are three independent cells. Any mix of
        /// null and non-null across them is possible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscountryCode1Null() {
            return this.IsNull(this.tablettImportProduct.countryCode1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcountryCode1Null() {
            this[this.tablettImportProduct.countryCode1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscountryCode2Null() {
            return this.IsNull(this.tablettImportProduct.countryCode2Column);
        }
        
        /// <summary>
        /// Clearing countryCode2 leaves countryCode1 alone, and no rule between the two codes is
        /// applied by this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcountryCode2Null() {
            this[this.tablettImportProduct.countryCode2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscountryOfOriginNull() {
            return this.IsNull(this.tablettImportProduct.countryOfOriginColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcountryOfOriginNull() {
            this[this.tablettImportProduct.countryOfOriginColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// There are four custProfit columns, covering category and subcategory for both cost and
        /// sales. Each has its own test, and this one reads the category cost code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscustProfitCatCodeCostNull() {
            return this.IsNull(this.tablettImportProduct.custProfitCatCodeCostColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcustProfitCatCodeCostNull() {
            this[this.tablettImportProduct.custProfitCatCodeCostColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscustProfitCatCodeSalesNull() {
            return this.IsNull(this.tablettImportProduct.custProfitCatCodeSalesColumn);
        }
        
        /// <summary>
        /// Clears only the category sales code. The three sibling custProfit codes keep whatever
        /// they held.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcustProfitCatCodeSalesNull() {
            this[this.tablettImportProduct.custProfitCatCodeSalesColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscustProfitSubcatCodeCostNull() {
            return this.IsNull(this.tablettImportProduct.custProfitSubcatCodeCostColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcustProfitSubcatCodeCostNull() {
            this[this.tablettImportProduct.custProfitSubcatCodeCostColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Example: with custProfitSubcatCodeSales holding a code this returns false. After its
        /// setter runs it returns true, while custProfitSubcatCodeCost is unaffected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscustProfitSubcatCodeSalesNull() {
            return this.IsNull(this.tablettImportProduct.custProfitSubcatCodeSalesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcustProfitSubcatCodeSalesNull() {
            this[this.tablettImportProduct.custProfitSubcatCodeSalesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The four cwSanity columns, O and U each with an amount and a percentage, are separate.
        /// This test covers the O amount only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscwSanityOAmtNull() {
            return this.IsNull(this.tablettImportProduct.cwSanityOAmtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcwSanityOAmtNull() {
            this[this.tablettImportProduct.cwSanityOAmtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A cwSanityOPct of 0 is a stored percentage and returns false. Only DBNull returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscwSanityOPctNull() {
            return this.IsNull(this.tablettImportProduct.cwSanityOPctColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcwSanityOPctNull() {
            this[this.tablettImportProduct.cwSanityOPctColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscwSanityUAmtNull() {
            return this.IsNull(this.tablettImportProduct.cwSanityUAmtColumn);
        }
        
        /// <summary>
        /// Clearing cwSanityUAmt leaves cwSanityUPct as it was. Both U limits are null only after
        /// both setters have run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcwSanityUAmtNull() {
            this[this.tablettImportProduct.cwSanityUAmtColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscwSanityUPctNull() {
            return this.IsNull(this.tablettImportProduct.cwSanityUPctColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcwSanityUPctNull() {
            this[this.tablettImportProduct.cwSanityUPctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// cycle and the three cycle-prefixed columns that follow are tracked separately. This test
        /// looks only at the cycle cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscycleNull() {
            return this.IsNull(this.tablettImportProduct.cycleColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcycleNull() {
            this[this.tablettImportProduct.cycleColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscycleAutoReclassNull() {
            return this.IsNull(this.tablettImportProduct.cycleAutoReclassColumn);
        }
        
        /// <summary>
        /// On an Added row, clearing cycleAutoReclass keeps the row Added. Only an Unchanged row
        /// moves to Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcycleAutoReclassNull() {
            this[this.tablettImportProduct.cycleAutoReclassColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscycleClassCodeNull() {
            return this.IsNull(this.tablettImportProduct.cycleClassCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcycleClassCodeNull() {
            this[this.tablettImportProduct.cycleClassCodeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A cycleThreshold of 0 returns false because a number is stored. Only DBNull gives true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscycleThresholdNull() {
            return this.IsNull(this.tablettImportProduct.cycleThresholdColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcycleThresholdNull() {
            this[this.tablettImportProduct.cycleThresholdColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Example: daysLotExpires set to 30 gives false. After SetdaysLotExpiresNull it gives
        /// true, and RejectChanges on the Modified row brings back 30.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdaysLotExpiresNull() {
            return this.IsNull(this.tablettImportProduct.daysLotExpiresColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdaysLotExpiresNull() {
            this[this.tablettImportProduct.daysLotExpiresColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// density and its two basis columns, densityMassBasis and densityVolumeBasis, keep
        /// separate null states. A density can be present while a basis is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdensityNull() {
            return this.IsNull(this.tablettImportProduct.densityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdensityNull() {
            this[this.tablettImportProduct.densityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdensityMassBasisNull() {
            return this.IsNull(this.tablettImportProduct.densityMassBasisColumn);
        }
        
        /// <summary>
        /// Clearing densityMassBasis does not clear density or densityVolumeBasis, so the row can
        /// end up with a density and only one basis.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdensityMassBasisNull() {
            this[this.tablettImportProduct.densityMassBasisColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdensityVolumeBasisNull() {
            return this.IsNull(this.tablettImportProduct.densityVolumeBasisColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdensityVolumeBasisNull() {
            this[this.tablettImportProduct.densityVolumeBasisColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The dflt unit columns (dfltDispUm, dfltPurchUm, dfltReceiptUm, dfltSellUm, dfltWebUm)
        /// are separate cells. This test reads dfltDispUm alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdfltDispUmNull() {
            return this.IsNull(this.tablettImportProduct.dfltDispUmColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdfltDispUmNull() {
            this[this.tablettImportProduct.dfltDispUmColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// dfltLotPickDays of 0 is a stored count and returns false, which is different from no
        /// value at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdfltLotPickDaysNull() {
            return this.IsNull(this.tablettImportProduct.dfltLotPickDaysColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdfltLotPickDaysNull() {
            this[this.tablettImportProduct.dfltLotPickDaysColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdfltPurchUmNull() {
            return this.IsNull(this.tablettImportProduct.dfltPurchUmColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdfltPurchUmNull() {
            this[this.tablettImportProduct.dfltPurchUmColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdfltReceiptUmNull() {
            return this.IsNull(this.tablettImportProduct.dfltReceiptUmColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdfltReceiptUmNull() {
            this[this.tablettImportProduct.dfltReceiptUmColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdfltSellUmNull() {
            return this.IsNull(this.tablettImportProduct.dfltSellUmColumn);
        }
        
        /// <summary>
        /// Clearing dfltSellUm raises ColumnChanging and ColumnChanged for that column only. The
        /// other dflt unit columns raise no events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdfltSellUmNull() {
            this[this.tablettImportProduct.dfltSellUmColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdfltWebUmNull() {
            return this.IsNull(this.tablettImportProduct.dfltWebUmColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdfltWebUmNull() {
            this[this.tablettImportProduct.dfltWebUmColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// dimensionUm is tested on its own and does not depend on the dflt unit columns above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdimensionUmNull() {
            return this.IsNull(this.tablettImportProduct.dimensionUmColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdimensionUmNull() {
            this[this.tablettImportProduct.dimensionUmColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// discontinued and discontinuedDate are independent. The flag can be set while the date is
        /// null, and this check reads only the flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdiscontinuedNull() {
            return this.IsNull(this.tablettImportProduct.discontinuedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdiscontinuedNull() {
            this[this.tablettImportProduct.discontinuedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A stored DateTime.MinValue is a date, not a null, so this returns false for it. Only
        /// DBNull in discontinuedDate returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdiscontinuedDateNull() {
            return this.IsNull(this.tablettImportProduct.discontinuedDateColumn);
        }
        
        /// <summary>
        /// Clearing discontinuedDate does not change the discontinued flag. The two cells are
        /// written separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdiscontinuedDateNull() {
            this[this.tablettImportProduct.discontinuedDateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// dispInOe and dispInPo are two separate flags. Each can be null while the other holds
        /// true or false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdispInOeNull() {
            return this.IsNull(this.tablettImportProduct.dispInOeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdispInOeNull() {
            this[this.tablettImportProduct.dispInOeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdispInPoNull() {
            return this.IsNull(this.tablettImportProduct.dispInPoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdispInPoNull() {
            this[this.tablettImportProduct.dispInPoColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A false dropShipAllowed is a stored value and returns false here. Only a missing value
        /// counts as null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdropShipAllowedNull() {
            return this.IsNull(this.tablettImportProduct.dropShipAllowedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdropShipAllowedNull() {
            this[this.tablettImportProduct.dropShipAllowedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// drpProdClassCode is tested like the other code columns: by DBNull alone, not by the
        /// content of the stored code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdrpProdClassCodeNull() {
            return this.IsNull(this.tablettImportProduct.drpProdClassCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdrpProdClassCodeNull() {
            this[this.tablettImportProduct.drpProdClassCodeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The ds mask columns (dsExpGlAcctMask, dsInTransitMask and dsSalesGlAcctMask) each keep
        /// their own null state. This test reads the expense mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdsExpGlAcctMaskNull() {
            return this.IsNull(this.tablettImportProduct.dsExpGlAcctMaskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdsExpGlAcctMaskNull() {
            this[this.tablettImportProduct.dsExpGlAcctMaskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdsInTransitMaskNull() {
            return this.IsNull(this.tablettImportProduct.dsInTransitMaskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdsInTransitMaskNull() {
            this[this.tablettImportProduct.dsInTransitMaskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdsSalesGlAcctMaskNull() {
            return this.IsNull(this.tablettImportProduct.dsSalesGlAcctMaskColumn);
        }
        
        /// <summary>
        /// Clearing dsSalesGlAcctMask makes an Unchanged row Modified even when the other ds masks
        /// are untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdsSalesGlAcctMaskNull() {
            this[this.tablettImportProduct.dsSalesGlAcctMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A false excludeFromGoalSeek is stored data and returns false here. Only a missing value
        /// returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsexcludeFromGoalSeekNull() {
            return this.IsNull(this.tablettImportProduct.excludeFromGoalSeekColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetexcludeFromGoalSeekNull() {
            this[this.tablettImportProduct.excludeFromGoalSeekColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// familyPriceCode follows the same rule: true for DBNull, false for any stored code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsfamilyPriceCodeNull() {
            return this.IsNull(this.tablettImportProduct.familyPriceCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetfamilyPriceCodeNull() {
            this[this.tablettImportProduct.familyPriceCodeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The four fgBillbackPct columns, numbered 1 to 4, are separate cells. A null in slot 1
        /// says nothing about slots 2, 3 or 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsfgBillbackPct1Null() {
            return this.IsNull(this.tablettImportProduct.fgBillbackPct1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetfgBillbackPct1Null() {
            this[this.tablettImportProduct.fgBillbackPct1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Example: fgBillbackPct2 at 2.5 gives false and at 0 also gives false. Only after
        /// SetfgBillbackPct2Null does it give true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsfgBillbackPct2Null() {
            return this.IsNull(this.tablettImportProduct.fgBillbackPct2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetfgBillbackPct2Null() {
            this[this.tablettImportProduct.fgBillbackPct2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsfgBillbackPct3Null() {
            return this.IsNull(this.tablettImportProduct.fgBillbackPct3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetfgBillbackPct3Null() {
            this[this.tablettImportProduct.fgBillbackPct3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsfgBillbackPct4Null() {
            return this.IsNull(this.tablettImportProduct.fgBillbackPct4Column);
        }
        
        /// <summary>
        /// Clearing fgBillbackPct4 leaves the other three percentages as they were. Each slot is
        /// cleared only by its own setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetfgBillbackPct4Null() {
            this[this.tablettImportProduct.fgBillbackPct4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests only the forecastTransferRule cell against DBNull, with no check of what rule a
        /// non-null value holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsforecastTransferRuleNull() {
            return this.IsNull(this.tablettImportProduct.forecastTransferRuleColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetforecastTransferRuleNull() {
            this[this.tablettImportProduct.forecastTransferRuleColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// GTIN is capitalized in its column name, and the method follows it. A stored value
        /// returns false whatever its length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsGTINNull() {
            return this.IsNull(this.tablettImportProduct.GTINColumn);
        }
        
        /// <summary>
        /// Clearing GTIN goes through any ColumnChanging handler first, so a handler that rejects
        /// the change by throwing leaves the stored value in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetGTINNull() {
            this[this.tablettImportProduct.GTINColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsharmonizationCodeNull() {
            return this.IsNull(this.tablettImportProduct.harmonizationCodeColumn);
        }
        
        /// <summary>
        /// Example: after SetharmonizationCodeNull, IsharmonizationCodeNull returns true;
        /// RejectChanges on the Modified row restores the previous code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetharmonizationCodeNull() {
            this[this.tablettImportProduct.harmonizationCodeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reads hazardCode through the default version like the other tests, so it throws
        /// DeletedRowInaccessibleException on a Deleted row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IshazardCodeNull() {
            return this.IsNull(this.tablettImportProduct.hazardCodeColumn);
        }
    }
}
