/*
 * Lets callers test and clear single nullable cells of a typed import-product row without indexing
 * by column name. Each column gets a pair of methods: an Is...Null method that asks the base
 * DataRow.IsNull whether the cell holds DBNull, and a Set...Null method that writes Convert.DBNull
 * into the same cell through the row indexer. Both reach their column through the row's
 * tablettImportProduct field, so the row must already be bound to its typed table before any of
 * them runs. This part of the class keeps no state of its own; every value lives in the DataRow
 * storage, where clears follow the usual row versioning, change events and column constraints.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;      
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttImportProductRow : global::System.Data.DataRow {

        /// <summary>
        /// Writes DBNull into the hazardCode cell. The write goes through the base DataRow indexer,
        /// so the table raises ColumnChanging and ColumnChanged, and a row in the Unchanged state
        /// becomes Modified until AcceptChanges or RejectChanges runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SethazardCodeNull() {
            // Convert.DBNull is the same singleton as DBNull.Value. Outside an edit, a column
            // whose AllowDBNull is false rejects it with NoNullAllowedException, and a deleted row
            // rejects any write with DeletedRowInaccessibleException.
            this[this.tablettImportProduct.hazardCodeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when holdBackorderInv holds DBNull in the row's default version, which is
        /// the proposed value between BeginEdit and EndEdit and the current value otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsholdBackorderInvNull() {
            // Call this before reading the cell through the indexer. A DBNull read from there
            // cannot be cast to the column's data type and throws InvalidCastException.
            return this.IsNull(this.tablettImportProduct.holdBackorderInvColumn);
        }
        
        /// <summary>
        /// Clears holdBackorderInv. An IsholdBackorderInvNull call made straight afterwards returns
        /// true, even inside BeginEdit before EndEdit, because both methods work on the default
        /// version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetholdBackorderInvNull() {
            // Inside an edit this value is only proposed. CancelEdit discards it and brings back
            // the previous value, so a later IsholdBackorderInvNull reflects the old contents
            // again.
            this[this.tablettImportProduct.holdBackorderInvColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The three numbered image file columns are separate cells. Testing imageFile1 tells
        /// nothing about imageFile2 or imageFile3, and each one needs its own check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsimageFile1Null() {
            return this.IsNull(this.tablettImportProduct.imageFile1Column);
        }
        
        /// <summary>
        /// Clearing imageFile1 does not shift the other image columns down. To find free slots a
        /// caller tests each in turn: with 1 null, 2 set and 3 null, slots 1 and 3 are free.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetimageFile1Null() {
            this[this.tablettImportProduct.imageFile1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same check as for imageFile1, applied to the second image column only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsimageFile2Null() {
            return this.IsNull(this.tablettImportProduct.imageFile2Column);
        }
        
        /// <summary>
        /// Leaves imageFile1 and imageFile3 as they were and touches only the second slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetimageFile2Null() {
            this[this.tablettImportProduct.imageFile2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reports the third image slot. Together with the two methods above, this lets a caller
        /// count the filled image columns, from zero to three.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsimageFile3Null() {
            return this.IsNull(this.tablettImportProduct.imageFile3Column);
        }
        
        /// <summary>
        /// Clears the last of the three image slots. The other two are unaffected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetimageFile3Null() {
            this[this.tablettImportProduct.imageFile3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checks impLabelFormat on the default version. During an open edit, this reflects a
        /// pending assignment that has not been committed yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsimpLabelFormatNull() {
            return this.IsNull(this.tablettImportProduct.impLabelFormatColumn);
        }
        
        /// <summary>
        /// Clears impLabelFormat. RejectChanges on the row restores the value held at the last
        /// AcceptChanges, so the clear can be undone until changes are accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetimpLabelFormatNull() {
            this[this.tablettImportProduct.impLabelFormatColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// inTransitMask is one of many ...Mask columns in this row. Each mask has its own
        /// independent pair, and clearing one never clears another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsinTransitMaskNull() {
            return this.IsNull(this.tablettImportProduct.inTransitMaskColumn);
        }
        
        /// <summary>
        /// Clears inTransitMask. As with every setter here, the value is written first and
        /// constraint failures surface as exceptions from the indexer, not as a false return.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetinTransitMaskNull() {
            this[this.tablettImportProduct.inTransitMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The four inputVat columns (ClearingMask, Mask, PendingMask, WriteOffMask) are tested
        /// separately. For a row with only inputVatMask filled, IsinputVatMaskNull returns false
        /// and the other three return true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsinputVatClearingMaskNull() {
            return this.IsNull(this.tablettImportProduct.inputVatClearingMaskColumn);
        }
        
        /// <summary>
        /// Clears only the clearing mask. The plain, pending and write-off VAT masks keep their
        /// values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetinputVatClearingMaskNull() {
            this[this.tablettImportProduct.inputVatClearingMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the plain inputVatMask cell, which is distinct from the three longer-named
        /// inputVat mask columns around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsinputVatMaskNull() {
            return this.IsNull(this.tablettImportProduct.inputVatMaskColumn);
        }
        
        /// <summary>
        /// Clears inputVatMask. A caller that wants every input VAT mask empty must call all four
        /// inputVat setters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetinputVatMaskNull() {
            this[this.tablettImportProduct.inputVatMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the pending VAT mask on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsinputVatPendingMaskNull() {
            return this.IsNull(this.tablettImportProduct.inputVatPendingMaskColumn);
        }
        
        /// <summary>
        /// Clears the pending VAT mask. The table's ColumnChanging handlers see DBNull as the
        /// proposed value and can still reject it by throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetinputVatPendingMaskNull() {
            this[this.tablettImportProduct.inputVatPendingMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the write-off VAT mask, the last of the four inputVat columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsinputVatWriteOffMaskNull() {
            return this.IsNull(this.tablettImportProduct.inputVatWriteOffMaskColumn);
        }
        
        /// <summary>
        /// Clears the write-off VAT mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetinputVatWriteOffMaskNull() {
            this[this.tablettImportProduct.inputVatWriteOffMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests invGlAcctMask. The result depends only on this cell, not on the other GL account
        /// masks such as salesGlAcctMask further down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsinvGlAcctMaskNull() {
            return this.IsNull(this.tablettImportProduct.invGlAcctMaskColumn);
        }
        
        /// <summary>
        /// Clears invGlAcctMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetinvGlAcctMaskNull() {
            this[this.tablettImportProduct.invGlAcctMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests invReconVarianceMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsinvReconVarianceMaskNull() {
            return this.IsNull(this.tablettImportProduct.invReconVarianceMaskColumn);
        }
        
        /// <summary>
        /// Clears invReconVarianceMask. An Added row stays Added after the write; only Unchanged
        /// rows move to Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetinvReconVarianceMaskNull() {
            this[this.tablettImportProduct.invReconVarianceMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// kitItem and kitType are independent cells. A row can show kitItem set with kitType null,
        /// or the reverse, and these methods report each one on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IskitItemNull() {
            return this.IsNull(this.tablettImportProduct.kitItemColumn);
        }
        
        /// <summary>
        /// Clears kitItem without touching kitType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetkitItemNull() {
            this[this.tablettImportProduct.kitItemColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests kitType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IskitTypeNull() {
            return this.IsNull(this.tablettImportProduct.kitTypeColumn);
        }
        
        /// <summary>
        /// Clears kitType. The table's column events fire once for this single cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetkitTypeNull() {
            this[this.tablettImportProduct.kitTypeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests lastCost on the default version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslastCostNull() {
            return this.IsNull(this.tablettImportProduct.lastCostColumn);
        }
        
        /// <summary>
        /// Clears lastCost.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlastCostNull() {
            this[this.tablettImportProduct.lastCostColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests leadTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsleadTimeNull() {
            return this.IsNull(this.tablettImportProduct.leadTimeColumn);
        }
        
        /// <summary>
        /// Clears leadTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetleadTimeNull() {
            this[this.tablettImportProduct.leadTimeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The four numbered list price columns are tested one by one. For prices 1 and 3 filled,
        /// the four Is methods return false, true, false, true in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslistPrice1Null() {
            return this.IsNull(this.tablettImportProduct.listPrice1Column);
        }
        
        /// <summary>
        /// Clears listPrice1 only. The other three list prices are not moved or recalculated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlistPrice1Null() {
            this[this.tablettImportProduct.listPrice1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the second list price.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslistPrice2Null() {
            return this.IsNull(this.tablettImportProduct.listPrice2Column);
        }
        
        /// <summary>
        /// Clears the second list price.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlistPrice2Null() {
            this[this.tablettImportProduct.listPrice2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the third list price.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslistPrice3Null() {
            return this.IsNull(this.tablettImportProduct.listPrice3Column);
        }
        
        /// <summary>
        /// Clears the third list price.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlistPrice3Null() {
            this[this.tablettImportProduct.listPrice3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the fourth and last numbered list price.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslistPrice4Null() {
            return this.IsNull(this.tablettImportProduct.listPrice4Column);
        }
        
        /// <summary>
        /// Clears the fourth list price.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlistPrice4Null() {
            this[this.tablettImportProduct.listPrice4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests longDescription. This cell is separate from productDescription and
        /// searchDescription, which have their own Is...Null methods later on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslongDescriptionNull() {
            return this.IsNull(this.tablettImportProduct.longDescriptionColumn);
        }
        
        /// <summary>
        /// Clears longDescription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlongDescriptionNull() {
            this[this.tablettImportProduct.longDescriptionColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// This pair uses LotColumn, spelled with a capital L. lotAlloc and lotExpirationAcctMask,
        /// which follow, are different columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLotNull() {
            return this.IsNull(this.tablettImportProduct.LotColumn);
        }
        
        /// <summary>
        /// Clears the Lot cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLotNull() {
            this[this.tablettImportProduct.LotColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests lotAlloc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslotAllocNull() {
            return this.IsNull(this.tablettImportProduct.lotAllocColumn);
        }
        
        /// <summary>
        /// Clears lotAlloc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlotAllocNull() {
            this[this.tablettImportProduct.lotAllocColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests lotExpirationAcctMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslotExpirationAcctMaskNull() {
            return this.IsNull(this.tablettImportProduct.lotExpirationAcctMaskColumn);
        }
        
        /// <summary>
        /// Clears lotExpirationAcctMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlotExpirationAcctMaskNull() {
            this[this.tablettImportProduct.lotExpirationAcctMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests marginOption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmarginOptionNull() {
            return this.IsNull(this.tablettImportProduct.marginOptionColumn);
        }
        
        /// <summary>
        /// Clears marginOption. The min and max margin amount columns below are left unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmarginOptionNull() {
            this[this.tablettImportProduct.marginOptionColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// maxMarginAmt and minMarginAmt are tested separately. A row can hold one as DBNull and
        /// the other as a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmaxMarginAmtNull() {
            return this.IsNull(this.tablettImportProduct.maxMarginAmtColumn);
        }
        
        /// <summary>
        /// Clears maxMarginAmt. This method does nothing to keep it in step with minMarginAmt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmaxMarginAmtNull() {
            this[this.tablettImportProduct.maxMarginAmtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests maximumStockLevel, independently of minimumStockLevel and safetyStock.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmaximumStockLevelNull() {
            return this.IsNull(this.tablettImportProduct.maximumStockLevelColumn);
        }
        
        /// <summary>
        /// Clears maximumStockLevel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmaximumStockLevelNull() {
            this[this.tablettImportProduct.maximumStockLevelColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests minMarginAmt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsminMarginAmtNull() {
            return this.IsNull(this.tablettImportProduct.minMarginAmtColumn);
        }
        
        /// <summary>
        /// Clears minMarginAmt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetminMarginAmtNull() {
            this[this.tablettImportProduct.minMarginAmtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests minOrdQty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsminOrdQtyNull() {
            return this.IsNull(this.tablettImportProduct.minOrdQtyColumn);
        }
        
        /// <summary>
        /// Clears minOrdQty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetminOrdQtyNull() {
            this[this.tablettImportProduct.minOrdQtyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests minimumStockLevel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsminimumStockLevelNull() {
            return this.IsNull(this.tablettImportProduct.minimumStockLevelColumn);
        }
        
        /// <summary>
        /// Clears minimumStockLevel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetminimumStockLevelNull() {
            this[this.tablettImportProduct.minimumStockLevelColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests msdsNumber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmsdsNumberNull() {
            return this.IsNull(this.tablettImportProduct.msdsNumberColumn);
        }
        
        /// <summary>
        /// Clears msdsNumber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmsdsNumberNull() {
            this[this.tablettImportProduct.msdsNumberColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests mustDropShip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmustDropShipNull() {
            return this.IsNull(this.tablettImportProduct.mustDropShipColumn);
        }
        
        /// <summary>
        /// Clears mustDropShip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmustDropShipNull() {
            this[this.tablettImportProduct.mustDropShipColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests mustuseprimarybin. The all-lowercase column name is used exactly as it stands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmustuseprimarybinNull() {
            return this.IsNull(this.tablettImportProduct.mustuseprimarybinColumn);
        }
        
        /// <summary>
        /// Clears mustuseprimarybin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmustuseprimarybinNull() {
            this[this.tablettImportProduct.mustuseprimarybinColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests nmfcNumber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsnmfcNumberNull() {
            return this.IsNull(this.tablettImportProduct.nmfcNumberColumn);
        }
        
        /// <summary>
        /// Clears nmfcNumber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetnmfcNumberNull() {
            this[this.tablettImportProduct.nmfcNumberColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests nonStocked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsnonStockedNull() {
            return this.IsNull(this.tablettImportProduct.nonStockedColumn);
        }
        
        /// <summary>
        /// Clears nonStocked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetnonStockedNull() {
            this[this.tablettImportProduct.nonStockedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests orderAllocMin, one of four order quantity columns (orderAllocMin,
        /// orderAllocMultiple, orderMin, orderMultiple) that are each checked on their own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsorderAllocMinNull() {
            return this.IsNull(this.tablettImportProduct.orderAllocMinColumn);
        }
        
        /// <summary>
        /// Clears orderAllocMin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetorderAllocMinNull() {
            this[this.tablettImportProduct.orderAllocMinColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests orderAllocMultiple.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsorderAllocMultipleNull() {
            return this.IsNull(this.tablettImportProduct.orderAllocMultipleColumn);
        }
        
        /// <summary>
        /// Clears orderAllocMultiple.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetorderAllocMultipleNull() {
            this[this.tablettImportProduct.orderAllocMultipleColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests orderMin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsorderMinNull() {
            return this.IsNull(this.tablettImportProduct.orderMinColumn);
        }
        
        /// <summary>
        /// Clears orderMin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetorderMinNull() {
            this[this.tablettImportProduct.orderMinColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests orderMultiple.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsorderMultipleNull() {
            return this.IsNull(this.tablettImportProduct.orderMultipleColumn);
        }
        
        /// <summary>
        /// Clears orderMultiple.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetorderMultipleNull() {
            this[this.tablettImportProduct.orderMultipleColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests outputVatMask, separately from outputVatVarianceMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsoutputVatMaskNull() {
            return this.IsNull(this.tablettImportProduct.outputVatMaskColumn);
        }
        
        /// <summary>
        /// Clears outputVatMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetoutputVatMaskNull() {
            this[this.tablettImportProduct.outputVatMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests outputVatVarianceMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsoutputVatVarianceMaskNull() {
            return this.IsNull(this.tablettImportProduct.outputVatVarianceMaskColumn);
        }
        
        /// <summary>
        /// Clears outputVatVarianceMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetoutputVatVarianceMaskNull() {
            this[this.tablettImportProduct.outputVatVarianceMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests pickBin. pickGroup and pickMethod are separate columns with their own pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IspickBinNull() {
            return this.IsNull(this.tablettImportProduct.pickBinColumn);
        }
        
        /// <summary>
        /// Clears pickBin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetpickBinNull() {
            this[this.tablettImportProduct.pickBinColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests pickGroup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IspickGroupNull() {
            return this.IsNull(this.tablettImportProduct.pickGroupColumn);
        }
        
        /// <summary>
        /// Clears pickGroup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetpickGroupNull() {
            this[this.tablettImportProduct.pickGroupColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests pickMethod.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IspickMethodNull() {
            return this.IsNull(this.tablettImportProduct.pickMethodColumn);
        }
        
        /// <summary>
        /// Clears pickMethod.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetpickMethodNull() {
            this[this.tablettImportProduct.pickMethodColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests pkgUmKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IspkgUmKeyNull() {
            return this.IsNull(this.tablettImportProduct.pkgUmKeyColumn);
        }
        
        /// <summary>
        /// Clears pkgUmKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetpkgUmKeyNull() {
            this[this.tablettImportProduct.pkgUmKeyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests pmClassCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IspmClassCodeNull() {
            return this.IsNull(this.tablettImportProduct.pmClassCodeColumn);
        }
        
        /// <summary>
        /// Clears pmClassCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetpmClassCodeNull() {
            this[this.tablettImportProduct.pmClassCodeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests priceClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IspriceClassNull() {
            return this.IsNull(this.tablettImportProduct.priceClassColumn);
        }
        
        /// <summary>
        /// Clears priceClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetpriceClassNull() {
            this[this.tablettImportProduct.priceClassColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests primarySupplier.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsprimarySupplierNull() {
            return this.IsNull(this.tablettImportProduct.primarySupplierColumn);
        }
        
        /// <summary>
        /// Clears primarySupplier.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetprimarySupplierNull() {
            this[this.tablettImportProduct.primarySupplierColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests primaryWOBin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsprimaryWOBinNull() {
            return this.IsNull(this.tablettImportProduct.primaryWOBinColumn);
        }
        
        /// <summary>
        /// Clears primaryWOBin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetprimaryWOBinNull() {
            this[this.tablettImportProduct.primaryWOBinColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests prodClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsprodClassNull() {
            return this.IsNull(this.tablettImportProduct.prodClassColumn);
        }
        
        /// <summary>
        /// Clears prodClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetprodClassNull() {
            this[this.tablettImportProduct.prodClassColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The five prodProfit columns (CatCode Cost and Sales, GroupCode, SubcatCode Cost and
        /// Sales) each have their own pair. A null cost code says nothing about the matching sales
        /// code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsprodProfitCatCodeCostNull() {
            return this.IsNull(this.tablettImportProduct.prodProfitCatCodeCostColumn);
        }
        
        /// <summary>
        /// Clears prodProfitCatCodeCost only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetprodProfitCatCodeCostNull() {
            this[this.tablettImportProduct.prodProfitCatCodeCostColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests prodProfitCatCodeSales.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsprodProfitCatCodeSalesNull() {
            return this.IsNull(this.tablettImportProduct.prodProfitCatCodeSalesColumn);
        }
        
        /// <summary>
        /// Clears prodProfitCatCodeSales.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetprodProfitCatCodeSalesNull() {
            this[this.tablettImportProduct.prodProfitCatCodeSalesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests prodProfitGroupCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsprodProfitGroupCodeNull() {
            return this.IsNull(this.tablettImportProduct.prodProfitGroupCodeColumn);
        }
        
        /// <summary>
        /// Clears prodProfitGroupCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetprodProfitGroupCodeNull() {
            this[this.tablettImportProduct.prodProfitGroupCodeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests prodProfitSubcatCodeCost.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsprodProfitSubcatCodeCostNull() {
            return this.IsNull(this.tablettImportProduct.prodProfitSubcatCodeCostColumn);
        }
        
        /// <summary>
        /// Clears prodProfitSubcatCodeCost.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetprodProfitSubcatCodeCostNull() {
            this[this.tablettImportProduct.prodProfitSubcatCodeCostColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests prodProfitSubcatCodeSales.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsprodProfitSubcatCodeSalesNull() {
            return this.IsNull(this.tablettImportProduct.prodProfitSubcatCodeSalesColumn);
        }
        
        /// <summary>
        /// Clears prodProfitSubcatCodeSales.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetprodProfitSubcatCodeSalesNull() {
            this[this.tablettImportProduct.prodProfitSubcatCodeSalesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests prodType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsprodTypeNull() {
            return this.IsNull(this.tablettImportProduct.prodTypeColumn);
        }
        
        /// <summary>
        /// Clears prodType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetprodTypeNull() {
            this[this.tablettImportProduct.prodTypeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests productCode. If this column is part of the table's primary key, ADO.NET forces its
        /// AllowDBNull to false, so the setter below would throw NoNullAllowedException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsproductCodeNull() {
            return this.IsNull(this.tablettImportProduct.productCodeColumn);
        }
        
        /// <summary>
        /// Clears productCode, subject to the same AllowDBNull rule as every other setter in this
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetproductCodeNull() {
            this[this.tablettImportProduct.productCodeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests productDescription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsproductDescriptionNull() {
            return this.IsNull(this.tablettImportProduct.productDescriptionColumn);
        }
        
        /// <summary>
        /// Clears productDescription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetproductDescriptionNull() {
            this[this.tablettImportProduct.productDescriptionColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests productName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsproductNameNull() {
            return this.IsNull(this.tablettImportProduct.productNameColumn);
        }
        
        /// <summary>
        /// Clears productName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetproductNameNull() {
            this[this.tablettImportProduct.productNameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests productScan.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsproductScanNull() {
            return this.IsNull(this.tablettImportProduct.productScanColumn);
        }
        
        /// <summary>
        /// Clears productScan.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetproductScanNull() {
            this[this.tablettImportProduct.productScanColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests productStatusCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsproductStatusCodeNull() {
            return this.IsNull(this.tablettImportProduct.productStatusCodeColumn);
        }
        
        /// <summary>
        /// Clears productStatusCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetproductStatusCodeNull() {
            this[this.tablettImportProduct.productStatusCodeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests productStyles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsproductStylesNull() {
            return this.IsNull(this.tablettImportProduct.productStylesColumn);
        }
        
        /// <summary>
        /// Clears productStyles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetproductStylesNull() {
            this[this.tablettImportProduct.productStylesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests purchaseIncrement.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IspurchaseIncrementNull() {
            return this.IsNull(this.tablettImportProduct.purchaseIncrementColumn);
        }
        
        /// <summary>
        /// Clears purchaseIncrement.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetpurchaseIncrementNull() {
            this[this.tablettImportProduct.purchaseIncrementColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests putAwayBin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsputAwayBinNull() {
            return this.IsNull(this.tablettImportProduct.putAwayBinColumn);
        }
        
        /// <summary>
        /// Clears putAwayBin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetputAwayBinNull() {
            this[this.tablettImportProduct.putAwayBinColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests putAwayGroup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsputAwayGroupNull() {
            return this.IsNull(this.tablettImportProduct.putAwayGroupColumn);
        }
        
        /// <summary>
        /// Clears putAwayGroup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetputAwayGroupNull() {
            this[this.tablettImportProduct.putAwayGroupColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests quantityScan.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsquantityScanNull() {
            return this.IsNull(this.tablettImportProduct.quantityScanColumn);
        }
        
        /// <summary>
        /// Clears quantityScan.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetquantityScanNull() {
            this[this.tablettImportProduct.quantityScanColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// recountDisplay, recountReq, recountVarAmt and recountVarPct are four separate cells.
        /// Clearing the amount leaves the percent as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsrecountDisplayNull() {
            return this.IsNull(this.tablettImportProduct.recountDisplayColumn);
        }
        
        /// <summary>
        /// Clears recountDisplay.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetrecountDisplayNull() {
            this[this.tablettImportProduct.recountDisplayColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests recountReq.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsrecountReqNull() {
            return this.IsNull(this.tablettImportProduct.recountReqColumn);
        }
        
        /// <summary>
        /// Clears recountReq.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetrecountReqNull() {
            this[this.tablettImportProduct.recountReqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests recountVarAmt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsrecountVarAmtNull() {
            return this.IsNull(this.tablettImportProduct.recountVarAmtColumn);
        }
        
        /// <summary>
        /// Clears recountVarAmt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetrecountVarAmtNull() {
            this[this.tablettImportProduct.recountVarAmtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests recountVarPct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsrecountVarPctNull() {
            return this.IsNull(this.tablettImportProduct.recountVarPctColumn);
        }
        
        /// <summary>
        /// Clears recountVarPct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetrecountVarPctNull() {
            this[this.tablettImportProduct.recountVarPctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests replenishmentPath.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsreplenishmentPathNull() {
            return this.IsNull(this.tablettImportProduct.replenishmentPathColumn);
        }
        
        /// <summary>
        /// Clears replenishmentPath.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetreplenishmentPathNull() {
            this[this.tablettImportProduct.replenishmentPathColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests restrictedAlloc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsrestrictedAllocNull() {
            return this.IsNull(this.tablettImportProduct.restrictedAllocColumn);
        }
        
        /// <summary>
        /// Clears restrictedAlloc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetrestrictedAllocNull() {
            this[this.tablettImportProduct.restrictedAllocColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests returnsExpense.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsreturnsExpenseNull() {
            return this.IsNull(this.tablettImportProduct.returnsExpenseColumn);
        }
        
        /// <summary>
        /// Clears returnsExpense.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetreturnsExpenseNull() {
            this[this.tablettImportProduct.returnsExpenseColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests reviewDays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsreviewDaysNull() {
            return this.IsNull(this.tablettImportProduct.reviewDaysColumn);
        }
        
        /// <summary>
        /// Clears reviewDays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetreviewDaysNull() {
            this[this.tablettImportProduct.reviewDaysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests royalClassName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsroyalClassNameNull() {
            return this.IsNull(this.tablettImportProduct.royalClassNameColumn);
        }
        
        /// <summary>
        /// Clears royalClassName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetroyalClassNameNull() {
            this[this.tablettImportProduct.royalClassNameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests safetyStock.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssafetyStockNull() {
            return this.IsNull(this.tablettImportProduct.safetyStockColumn);
        }
        
        /// <summary>
        /// Clears safetyStock.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsafetyStockNull() {
            this[this.tablettImportProduct.safetyStockColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests salesDiscAcctMask. Like the other sales account masks, salesGlAcctMask,
        /// salesRetAcctMask and salesRetDiscAcctMask, it is checked on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssalesDiscAcctMaskNull() {
            return this.IsNull(this.tablettImportProduct.salesDiscAcctMaskColumn);
        }
        
        /// <summary>
        /// Clears salesDiscAcctMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsalesDiscAcctMaskNull() {
            this[this.tablettImportProduct.salesDiscAcctMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests salesGlAcctMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssalesGlAcctMaskNull() {
            return this.IsNull(this.tablettImportProduct.salesGlAcctMaskColumn);
        }
        
        /// <summary>
        /// Clears salesGlAcctMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsalesGlAcctMaskNull() {
            this[this.tablettImportProduct.salesGlAcctMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests salesRetAcctMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssalesRetAcctMaskNull() {
            return this.IsNull(this.tablettImportProduct.salesRetAcctMaskColumn);
        }
        
        /// <summary>
        /// Clears salesRetAcctMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsalesRetAcctMaskNull() {
            this[this.tablettImportProduct.salesRetAcctMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests salesRetDiscAcctMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssalesRetDiscAcctMaskNull() {
            return this.IsNull(this.tablettImportProduct.salesRetDiscAcctMaskColumn);
        }
        
        /// <summary>
        /// Clears salesRetDiscAcctMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsalesRetDiscAcctMaskNull() {
            this[this.tablettImportProduct.salesRetDiscAcctMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests salesTrackLevel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssalesTrackLevelNull() {
            return this.IsNull(this.tablettImportProduct.salesTrackLevelColumn);
        }
        
        /// <summary>
        /// Clears salesTrackLevel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsalesTrackLevelNull() {
            this[this.tablettImportProduct.salesTrackLevelColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests sampFreDays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssampFreDaysNull() {
            return this.IsNull(this.tablettImportProduct.sampFreDaysColumn);
        }
        
        /// <summary>
        /// Clears sampFreDays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsampFreDaysNull() {
            this[this.tablettImportProduct.sampFreDaysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// sanityCheck and sanityPercent are independent. A row can report one null and the other
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssanityCheckNull() {
            return this.IsNull(this.tablettImportProduct.sanityCheckColumn);
        }
        
        /// <summary>
        /// Clears sanityCheck.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsanityCheckNull() {
            this[this.tablettImportProduct.sanityCheckColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests sanityPercent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssanityPercentNull() {
            return this.IsNull(this.tablettImportProduct.sanityPercentColumn);
        }
        
        /// <summary>
        /// Clears sanityPercent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsanityPercentNull() {
            this[this.tablettImportProduct.sanityPercentColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests scrapExpMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsscrapExpMaskNull() {
            return this.IsNull(this.tablettImportProduct.scrapExpMaskColumn);
        }
        
        /// <summary>
        /// Clears scrapExpMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetscrapExpMaskNull() {
            this[this.tablettImportProduct.scrapExpMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests searchDescription. If the owning DataSet is written with WriteXml while this cell
        /// holds DBNull, the row's XML leaves the element out instead of writing an empty one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssearchDescriptionNull() {
            return this.IsNull(this.tablettImportProduct.searchDescriptionColumn);
        }
    }
}
