/*
 * Gives a long run of columns on a typed import-product row a pair of helpers each: one asks
 * whether the row holds DBNull in that column, the other writes DBNull into it. Every helper gets
 * its DataColumn from the row's tablettImportProduct reference and passes it to DataRow.IsNull or
 * to the DataRow column indexer. No helper keeps state of its own; all state lives in the row's
 * records. A write goes through the normal DataRow setter, so change events fire, null rules are
 * checked and row-state tracking applies. The pairs need no call order among themselves.
 */
namespace RalroNo.StrongTypesNS
{
    using System;
    using System.Data;
    using System.Diagnostics;

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttImportProductRow : System.Data.DataRow
    {
        /// <summary>
        /// DebuggerNonUserCode makes a debugger running under Just My Code step over this and every
        /// other helper here instead of into it, so keep the attribute on any helper added to the
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsearchDescriptionNull()
        {
            // Convert.DBNull is the same object as DBNull.Value, so IsNull on this column returns
            // true right after this write; the assignment goes through the DataRow indexer, so
            // ColumnChanging and ColumnChanged fire around it.
            this[this.tablettImportProduct.searchDescriptionColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsseasonalCodeNull()
        {
            // Returns false for any stored value, including zero or an empty string; only a cell
            // holding DBNull counts as null.
            return this.IsNull(this.tablettImportProduct.seasonalCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetseasonalCodeNull()
        {
            // If the seasonalCode column has AllowDBNull set to false, this write can be refused
            // with NoNullAllowedException when the edit ends.
            this[this.tablettImportProduct.seasonalCodeColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSerialNull()
        {
            // Example: after SetSerialNull this returns true; after any later assignment, even an
            // empty string, it returns false until Serial is cleared again.
            return this.IsNull(this.tablettImportProduct.SerialColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSerialNull()
        {
            // On a row whose RowState is Deleted this write throws
            // DeletedRowInaccessibleException, so clear the cell only on Added, Modified,
            // Unchanged or Detached rows.
            this[this.tablettImportProduct.SerialColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshipDebitAcctMaskNull()
        {
            // IsNull reads the default version, which a Deleted row no longer has, so this throws
            // DeletedRowInaccessibleException there; use IsNull(column, DataRowVersion.Original)
            // for deleted rows.
            return this.IsNull(this.tablettImportProduct.shipDebitAcctMaskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshipDebitAcctMaskNull()
        {
            // On an Unchanged row this write marks the row Modified and keeps the old
            // shipDebitAcctMask as the Original version, which RejectChanges can restore.
            this[this.tablettImportProduct.shipDebitAcctMaskColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshipDebitAmount1Null()
        {
            // Test this before casting row[shipDebitAmount1Column] to a value type, because the
            // raw indexer returns DBNull.Value and that cast throws InvalidCastException.
            return this.IsNull(this.tablettImportProduct.shipDebitAmount1Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshipDebitAmount1Null()
        {
            // AcceptChanges after this call makes DBNull the new original shipDebitAmount1, while
            // RejectChanges before it brings back whatever the cell held before the clear.
            this[this.tablettImportProduct.shipDebitAmount1Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshipDebitAmount2Null()
        {
            // The number only tells the columns apart; this checks shipDebitAmount2 alone and says
            // nothing about amounts 1, 3 or 4.
            return this.IsNull(this.tablettImportProduct.shipDebitAmount2Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshipDebitAmount2Null()
        {
            // A DataView sorted or filtered on shipDebitAmount2 re-evaluates the row after this
            // write, which can move it within the view or drop it from the view.
            this[this.tablettImportProduct.shipDebitAmount2Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshipDebitAmount3Null()
        {
            // Same answer as comparing row[shipDebitAmount3Column] with DBNull.Value, but
            // DataRow.IsNull asks the column storage directly without fetching the value as an
            // object.
            return this.IsNull(this.tablettImportProduct.shipDebitAmount3Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshipDebitAmount3Null()
        {
            // Each amount is cleared on its own; to blank all four, call each Set method, inside
            // one BeginEdit and EndEdit if RowChanged should fire only once.
            this[this.tablettImportProduct.shipDebitAmount3Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshipDebitAmount4Null()
        {
            // Example: amounts 1 to 3 set and shipDebitAmount4 cleared gives true here and false
            // from each of the other three amount checks.
            return this.IsNull(this.tablettImportProduct.shipDebitAmount4Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshipDebitAmount4Null()
        {
            // DataSet.WriteXml writes no element for a column holding DBNull, so after this call
            // shipDebitAmount4 is left out of this row's XML rather than written empty.
            this[this.tablettImportProduct.shipDebitAmount4Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshipDebitVarAcctMaskNull()
        {
            // A row made with NewRow starts with each column's DefaultValue, which is DBNull
            // unless one is set, so a fresh row answers true here in that case.
            return this.IsNull(this.tablettImportProduct.shipDebitVarAcctMaskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshipDebitVarAcctMaskNull()
        {
            // ColumnChanging and ColumnChanged handlers receive DBNull.Value as e.ProposedValue
            // for this write, which lets them tell a clear from an ordinary edit.
            this[this.tablettImportProduct.shipDebitVarAcctMaskColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssizeCodeNull()
        {
            // Reading the cell raises no events and leaves RowState as it is, so calling it from
            // ColumnChanging, ColumnChanged or RowChanged handlers changes nothing on the row.
            return this.IsNull(this.tablettImportProduct.sizeCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsizeCodeNull()
        {
            // Inside an explicit BeginEdit the clear is held as the proposed value, and CancelEdit
            // discards it, leaving sizeCode as it was before the edit.
            this[this.tablettImportProduct.sizeCodeColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstandardCostNull()
        {
            // A standardCost of zero is a stored value and returns false; only DBNull returns
            // true, so no cost given and a cost of 0 stay distinguishable.
            return this.IsNull(this.tablettImportProduct.standardCostColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstandardCostNull()
        {
            // Clearing with DBNull instead of writing 0 keeps IsstandardCostNull meaningful, since
            // that check answers true only for the DBNull marker.
            this[this.tablettImportProduct.standardCostColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstandardCostVarianceMaskNull()
        {
            // DataTable.Select or a RowFilter tests the same condition with an IS NULL expression
            // on this column's ColumnName.
            return this.IsNull(this.tablettImportProduct.standardCostVarianceMaskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstandardCostVarianceMaskNull()
        {
            // After this write and AcceptChanges, both the Current and Original versions hold
            // DBNull, so IsNull with either version reports true.
            this[this.tablettImportProduct.standardCostVarianceMaskColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstockAdjustmentAcctNull()
        {
            // Passing the DataColumn rather than its name skips a name lookup on each call and
            // keeps working if the column's ColumnName changes.
            return this.IsNull(this.tablettImportProduct.stockAdjustmentAcctColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstockAdjustmentAcctNull()
        {
            // Outside an explicit edit this single call runs a whole edit cycle, so for an
            // attached row RowChanging and RowChanged fire as well as the column events.
            this[this.tablettImportProduct.stockAdjustmentAcctColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssubCategoryNull()
        {
            // Branch on this before reading subCategory, because the cell otherwise yields
            // DBNull.Value, which is not equal to C# null.
            return this.IsNull(this.tablettImportProduct.subCategoryColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsubCategoryNull()
        {
            // If a ColumnChanging handler throws, the exception stops this write before DBNull is
            // stored, and subCategory keeps its previous value.
            this[this.tablettImportProduct.subCategoryColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssuppDeliveryRatingNull()
        {
            // Tests presence only: it does not look at the rating's range or type, just whether
            // suppDeliveryRating holds DBNull.
            return this.IsNull(this.tablettImportProduct.suppDeliveryRatingColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsuppDeliveryRatingNull()
        {
            // Clearing with DBNull works for any column type, whereas writing an empty string
            // fails type conversion when the column is not string-typed.
            this[this.tablettImportProduct.suppDeliveryRatingColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssuppProdCodeNull()
        {
            // IsNull neither trims nor inspects text, so a suppProdCode of "" or spaces answers
            // false; only DBNull answers true.
            return this.IsNull(this.tablettImportProduct.suppProdCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsuppProdCodeNull()
        {
            // Clearing suppProdCode leaves suppProdDesc and suppProdName as they were; each
            // supplier field has its own Set method.
            this[this.tablettImportProduct.suppProdCodeColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssuppProdDescNull()
        {
            // Checks the supplier description alone, so a row can hold a suppProdCode and still
            // answer true here.
            return this.IsNull(this.tablettImportProduct.suppProdDescColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsuppProdDescNull()
        {
            // An Added row has no Original version, so RejectChanges removes the whole row rather
            // than restoring suppProdDesc.
            this[this.tablettImportProduct.suppProdDescColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssuppProdNameNull()
        {
            // A row whose suppProdName was never assigned and one cleared with SetsuppProdNameNull
            // both answer true; this check cannot tell them apart.
            return this.IsNull(this.tablettImportProduct.suppProdNameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsuppProdNameNull()
        {
            // A DataView sorted ascending on suppProdName moves this row ahead of rows with names,
            // because DBNull sorts lowest.
            this[this.tablettImportProduct.suppProdNameColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssuppProfitCatCodeCostNull()
        {
            // Answers for the cost-side profit category only; a row can hold a cost code and no
            // sales code, or the reverse.
            return this.IsNull(this.tablettImportProduct.suppProfitCatCodeCostColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsuppProfitCatCodeCostNull()
        {
            // Writes through the column object rather than the name, so renaming the column's
            // ColumnName does not break this call.
            this[this.tablettImportProduct.suppProfitCatCodeCostColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssuppProfitCatCodeSalesNull()
        {
            // Example: suppProfitCatCodeCost set and suppProfitCatCodeSales cleared gives false
            // from the cost check and true from this one.
            return this.IsNull(this.tablettImportProduct.suppProfitCatCodeSalesColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsuppProfitCatCodeSalesNull()
        {
            // Inside BeginEdit the cleared value stays proposed until EndEdit, and RowChanged
            // fires once at EndEdit rather than on this call.
            this[this.tablettImportProduct.suppProfitCatCodeSalesColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssuppProfitSubcatCodeCostNull()
        {
            // Reads the default version, so during an open edit it reports the proposed
            // suppProfitSubcatCodeCost rather than the value last accepted.
            return this.IsNull(this.tablettImportProduct.suppProfitSubcatCodeCostColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsuppProfitSubcatCodeCostNull()
        {
            // On a row that belongs to no table the cell is still cleared, but RowState stays
            // Detached and nothing is tracked until the row is added.
            this[this.tablettImportProduct.suppProfitSubcatCodeCostColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssuppProfitSubcatCodeSalesNull()
        {
            // For rows taken from GetChanges(DataRowState.Deleted), check the Original version
            // instead, since this default-version check throws on deleted rows.
            return this.IsNull(this.tablettImportProduct.suppProfitSubcatCodeSalesColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsuppProfitSubcatCodeSalesNull()
        {
            // For an attached row, RowChanging and RowChanged report DataRowAction.Change for this
            // write.
            this[this.tablettImportProduct.suppProfitSubcatCodeSalesColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssuppQualityRatingNull()
        {
            // Like the delivery rating check, this tests presence only and does not validate the
            // rating's value.
            return this.IsNull(this.tablettImportProduct.suppQualityRatingColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsuppQualityRatingNull()
        {
            // Clear a rating with this instead of writing zero, so that a zero rating and a
            // missing rating stay distinguishable.
            this[this.tablettImportProduct.suppQualityRatingColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsssCartonNull()
        {
            // Asks the storage whether ssCarton is null without boxing the value, which a
            // comparison with DBNull.Value would need.
            return this.IsNull(this.tablettImportProduct.ssCartonColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetssCartonNull()
        {
            // After this call, DataSet.WriteXml writes no ssCarton element for this row.
            this[this.tablettImportProduct.ssCartonColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstaxCodeNull()
        {
            // A null taxCode differs from a zero or blank one; callers that treat all of these as
            // no code must test each case.
            return this.IsNull(this.tablettImportProduct.taxCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettaxCodeNull()
        {
            // Outside an explicit edit this write starts and ends its own edit, so for an attached
            // row ColumnChanged and RowChanged fire during the call.
            this[this.tablettImportProduct.taxCodeColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstransferBuyAcctNull()
        {
            // Example: after SettransferBuyAcctNull followed by AcceptChanges, this returns true
            // and the row is Unchanged again.
            return this.IsNull(this.tablettImportProduct.transferBuyAcctColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettransferBuyAcctNull()
        {
            // If the column's AllowDBNull is false, the clear is refused with
            // NoNullAllowedException when the edit ends, which inside BeginEdit is at EndEdit.
            this[this.tablettImportProduct.transferBuyAcctColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstransferExpenseMaskNull()
        {
            // Each mask column has its own pair; this reports transferExpenseMask only and says
            // nothing about the var, wip or wo masks.
            return this.IsNull(this.tablettImportProduct.transferExpenseMaskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettransferExpenseMaskNull()
        {
            // On a row that already had an Original version, the previous transferExpenseMask
            // stays readable through DataRowVersion.Original until AcceptChanges.
            this[this.tablettImportProduct.transferExpenseMaskColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstransferLocationPrefixNull()
        {
            // An empty prefix and a missing prefix differ here: only DBNull returns true, and an
            // empty string counts as set.
            return this.IsNull(this.tablettImportProduct.transferLocationPrefixColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettransferLocationPrefixNull()
        {
            // Clearing with DBNull rather than an empty string means RowFilter or Select
            // expressions written with IS NULL match the row.
            this[this.tablettImportProduct.transferLocationPrefixColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstransferSaleAcctNull()
        {
            // Reads transferSaleAcct only; the buy account has its own check, so a row can have a
            // buy account and no sale account.
            return this.IsNull(this.tablettImportProduct.transferSaleAcctColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettransferSaleAcctNull()
        {
            // When the row was Unchanged, HasChanges on the owning DataSet turns true after this
            // write, and GetChanges then includes the row.
            this[this.tablettImportProduct.transferSaleAcctColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsuOfPNull()
        {
            // A fresh row from NewRow answers true here unless the column's DefaultValue gives
            // uOfP a value.
            return this.IsNull(this.tablettImportProduct.uOfPColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetuOfPNull()
        {
            // Clearing uOfP leaves unitOfMeasure, umCube and umCubeSize as they were; each keeps
            // its own value.
            this[this.tablettImportProduct.uOfPColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsumCubeNull()
        {
            // Only the default version is read; to see whether umCube was null before the current
            // changes, use IsNull(umCubeColumn, DataRowVersion.Original) on rows that have one.
            return this.IsNull(this.tablettImportProduct.umCubeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetumCubeNull()
        {
            // Outside an edit the clear reaches the current version at once; inside BeginEdit,
            // CancelEdit discards it and umCube keeps its value.
            this[this.tablettImportProduct.umCubeColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsumCubeSizeNull()
        {
            // Independent of IsumCubeNull: a row can have a cube value with no cube size, and the
            // two checks then disagree.
            return this.IsNull(this.tablettImportProduct.umCubeSizeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetumCubeSizeNull()
        {
            // Expression columns that reference umCubeSize recompute after this write, and
            // arithmetic on DBNull in a DataColumn expression yields DBNull.
            this[this.tablettImportProduct.umCubeSizeColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsumDimensionalNull()
        {
            // Only DBNull returns true; a stored false or zero in umDimensional counts as present.
            return this.IsNull(this.tablettImportProduct.umDimensionalColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetumDimensionalNull()
        {
            // Storing DBNull instead of false or zero keeps an unstated value apart from a stated
            // one, which only the matching Is check can reveal.
            this[this.tablettImportProduct.umDimensionalColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsunitNetWeightNull()
        {
            // Example: unitWeight set to 2.5 and unitNetWeight cleared gives true here and false
            // from IsunitWeightNull.
            return this.IsNull(this.tablettImportProduct.unitNetWeightColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetunitNetWeightNull()
        {
            // DBNull is accepted whatever the column's DataType, so this clear never needs a value
            // converted to the column type.
            this[this.tablettImportProduct.unitNetWeightColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsunitOfMeasureNull()
        {
            // Test this before reading unitOfMeasure through the raw indexer as a string, because
            // casting DBNull.Value to string throws InvalidCastException.
            return this.IsNull(this.tablettImportProduct.unitOfMeasureColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetunitOfMeasureNull()
        {
            // ColumnChanging runs first and a handler there can replace e.ProposedValue, so
            // unitOfMeasure may end up holding that value instead of DBNull.
            this[this.tablettImportProduct.unitOfMeasureColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsunitWeightNull()
        {
            // A zero weight is a value: this returns false for 0 and true only for DBNull.
            return this.IsNull(this.tablettImportProduct.unitWeightColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetunitWeightNull()
        {
            // Once this clear is accepted, both versions of unitWeight are DBNull, and
            // RejectChanges no longer restores the old weight.
            this[this.tablettImportProduct.unitWeightColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsunitWeightBasisNull()
        {
            // The basis column is checked on its own; a null basis next to a non-null unitWeight
            // is possible and is not prevented here.
            return this.IsNull(this.tablettImportProduct.unitWeightBasisColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetunitWeightBasisNull()
        {
            // Clearing the basis does not clear unitWeight or unitNetWeight; to blank all weight
            // fields, clear each one.
            this[this.tablettImportProduct.unitWeightBasisColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsupcCodeNull()
        {
            // A upcCode holding an empty string or zeros answers false; only a DBNull cell reads
            // as missing.
            return this.IsNull(this.tablettImportProduct.upcCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetupcCodeNull()
        {
            // If upcCode is part of a unique constraint or primary key, the DBNull is checked
            // against it when the edit ends.
            this[this.tablettImportProduct.upcCodeColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsuseCatDefNull()
        {
            // Casting the raw useCatDef value to a value type without this check throws
            // InvalidCastException when the cell holds DBNull.
            return this.IsNull(this.tablettImportProduct.useCatDefColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetuseCatDefNull()
        {
            // On an Unchanged row this write keeps the old useCatDef as the Original version and
            // marks the row Modified.
            this[this.tablettImportProduct.useCatDefColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusePrimaryPickBinForAllNull()
        {
            // Reads the cell without raising events or changing RowState, so repeated calls have
            // no effect on the row.
            return this.IsNull(this.tablettImportProduct.usePrimaryPickBinForAllColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusePrimaryPickBinForAllNull()
        {
            // Change handlers receive DBNull.Value as e.ProposedValue for this write, which lets
            // them tell a clear from an ordinary edit.
            this[this.tablettImportProduct.usePrimaryPickBinForAllColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsuseQooInDiscontinuedNull()
        {
            // Answers for one column only and is independent of IsuseCatDefNull and
            // IsusePrimaryPickBinForAllNull.
            return this.IsNull(this.tablettImportProduct.useQooInDiscontinuedColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetuseQooInDiscontinuedNull()
        {
            // On a Deleted row this throws DeletedRowInaccessibleException; RejectChanges returns
            // a deleted row to Unchanged, after which the cell can be cleared.
            this[this.tablettImportProduct.useQooInDiscontinuedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The usrDefFld pairs follow string order, not numeric order: 1, 10 to 19, 2, 20, then 3
        /// to 9, so usrDefFld2 comes after usrDefFld19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld1Null()
        {
            // usrDefFld1 is checked alone; the null state of one user field says nothing about the
            // other nineteen.
            return this.IsNull(this.tablettImportProduct.usrDefFld1Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld1Null()
        {
            // Clearing through this keeps the column's DataType intact, whereas writing an empty
            // string fails when the column is not string-typed.
            this[this.tablettImportProduct.usrDefFld1Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld10Null()
        {
            // Returns false for any stored content in usrDefFld10, whitespace included; only
            // DBNull counts as null.
            return this.IsNull(this.tablettImportProduct.usrDefFld10Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld10Null()
        {
            // Outside an explicit edit, ColumnChanged and then RowChanged fire during this call
            // for an attached row.
            this[this.tablettImportProduct.usrDefFld10Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld11Null()
        {
            // To read the Original version instead, use IsNull(usrDefFld11Column,
            // DataRowVersion.Original); that version exists only for rows that are not Added.
            return this.IsNull(this.tablettImportProduct.usrDefFld11Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld11Null()
        {
            // After AcceptChanges the clear is permanent for the row, and RejectChanges then keeps
            // usrDefFld11 as DBNull.
            this[this.tablettImportProduct.usrDefFld11Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld12Null()
        {
            // A new row answers true here unless the column's DefaultValue gives usrDefFld12 a
            // value.
            return this.IsNull(this.tablettImportProduct.usrDefFld12Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld12Null()
        {
            // To clear several user fields together, wrap the Set calls in BeginEdit and EndEdit
            // so RowChanged fires once rather than once per field.
            this[this.tablettImportProduct.usrDefFld12Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld13Null()
        {
            // Inside an open edit this reports the proposed usrDefFld13, so a clear made earlier
            // in the same edit already reads as null.
            return this.IsNull(this.tablettImportProduct.usrDefFld13Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld13Null()
        {
            // CancelEdit undoes this clear only if it was made inside BeginEdit; outside an edit
            // the change is committed at once.
            this[this.tablettImportProduct.usrDefFld13Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld14Null()
        {
            // On a Deleted row this throws DeletedRowInaccessibleException rather than returning
            // false.
            return this.IsNull(this.tablettImportProduct.usrDefFld14Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld14Null()
        {
            // After the clear, DataSet.WriteXml writes no usrDefFld14 element for this row.
            this[this.tablettImportProduct.usrDefFld14Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld15Null()
        {
            // Reads usrDefFld15 only; it cannot report whether the row has any user field filled
            // in.
            return this.IsNull(this.tablettImportProduct.usrDefFld15Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld15Null()
        {
            // A DataView filtered with IS NULL on this column takes in the row as soon as
            // usrDefFld15 is cleared, because views re-evaluate changed rows.
            this[this.tablettImportProduct.usrDefFld15Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld16Null()
        {
            // Example: after SetusrDefFld16Null this returns true; assigning "x" afterwards makes
            // it false until the next clear.
            return this.IsNull(this.tablettImportProduct.usrDefFld16Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld16Null()
        {
            // On an Unchanged row this write marks the row Modified even though only a clear took
            // place, so GetChanges includes it.
            this[this.tablettImportProduct.usrDefFld16Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld17Null()
        {
            // Returns false for an empty string in usrDefFld17; only DBNull answers true.
            return this.IsNull(this.tablettImportProduct.usrDefFld17Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld17Null()
        {
            // A ColumnChanging handler can replace e.ProposedValue, in which case usrDefFld17 ends
            // up holding that value instead of DBNull.
            this[this.tablettImportProduct.usrDefFld17Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld18Null()
        {
            // Raises no events, so it can be called from RowChanging or ColumnChanging handlers on
            // the same row without triggering them again.
            return this.IsNull(this.tablettImportProduct.usrDefFld18Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld18Null()
        {
            // If AllowDBNull is false on usrDefFld18's column, this write is refused with
            // NoNullAllowedException when the edit ends.
            this[this.tablettImportProduct.usrDefFld18Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld19Null()
        {
            // The user field numbers carry no grouping in these checks; usrDefFld19 is tested
            // independently of every other field.
            return this.IsNull(this.tablettImportProduct.usrDefFld19Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld19Null()
        {
            // For an Added row, RejectChanges removes the whole row rather than restoring
            // usrDefFld19.
            this[this.tablettImportProduct.usrDefFld19Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld2Null()
        {
            // Sits after usrDefFld19 because the pairs follow string order; the check itself
            // matches the other user fields.
            return this.IsNull(this.tablettImportProduct.usrDefFld2Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld2Null()
        {
            // Expression columns that reference usrDefFld2 recompute after this write.
            this[this.tablettImportProduct.usrDefFld2Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld20Null()
        {
            // Tested like the other user fields, with only DBNull counting as null.
            return this.IsNull(this.tablettImportProduct.usrDefFld20Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld20Null()
        {
            // On a Detached row the cell is cleared but RowState stays Detached, and no change is
            // tracked until the row is added to a table.
            this[this.tablettImportProduct.usrDefFld20Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld3Null()
        {
            // Reads the default version: the proposed value during an edit, otherwise the current
            // value.
            return this.IsNull(this.tablettImportProduct.usrDefFld3Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld3Null()
        {
            // After this call on an attached row, HasChanges on the owning DataSet reports the
            // change; a Detached row does not count.
            this[this.tablettImportProduct.usrDefFld3Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld4Null()
        {
            return this.IsNull(this.tablettImportProduct.usrDefFld4Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld4Null()
        {
            // Clearing usrDefFld4 leaves the neighbouring user fields untouched.
            this[this.tablettImportProduct.usrDefFld4Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld5Null()
        {
            // When this returns true, a raw cast of row[usrDefFld5Column] to a value type throws
            // InvalidCastException.
            return this.IsNull(this.tablettImportProduct.usrDefFld5Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld5Null()
        {
            // A DataView sorted on usrDefFld5 re-sorts the row after this write, with DBNull
            // placed before any value.
            this[this.tablettImportProduct.usrDefFld5Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld6Null()
        {
            return this.IsNull(this.tablettImportProduct.usrDefFld6Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld6Null()
        {
            // Inside BeginEdit the clear stays proposed; EndEdit commits it and fires RowChanged.
            this[this.tablettImportProduct.usrDefFld6Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld7Null()
        {
            // Only DBNull counts; zero or blank content in usrDefFld7 reads as present.
            return this.IsNull(this.tablettImportProduct.usrDefFld7Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld7Null()
        {
            this[this.tablettImportProduct.usrDefFld7Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld8Null()
        {
            return this.IsNull(this.tablettImportProduct.usrDefFld8Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld8Null()
        {
            // After the clear, WriteXml leaves usrDefFld8 out of this row's XML.
            this[this.tablettImportProduct.usrDefFld8Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsusrDefFld9Null()
        {
            // Last user field in string order; usrDefFld9 is checked on its own.
            return this.IsNull(this.tablettImportProduct.usrDefFld9Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetusrDefFld9Null()
        {
            // Outside an edit, ColumnChanged and RowChanged fire during this call for an attached
            // row.
            this[this.tablettImportProduct.usrDefFld9Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsvarLaborMaskNull()
        {
            // The var and wip masks are separate columns; a null varLaborMask says nothing about
            // wipLaborMask.
            return this.IsNull(this.tablettImportProduct.varLaborMaskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetvarLaborMaskNull()
        {
            // Clearing with DBNull rather than an empty mask keeps IS NULL filters and
            // IsvarLaborMaskNull in agreement.
            this[this.tablettImportProduct.varLaborMaskColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsvarOutsideMaskNull()
        {
            return this.IsNull(this.tablettImportProduct.varOutsideMaskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetvarOutsideMaskNull()
        {
            // On an Unchanged row this marks the row Modified and keeps the previous
            // varOutsideMask as the Original version.
            this[this.tablettImportProduct.varOutsideMaskColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsvarOverheadMaskNull()
        {
            // Example: varLaborMask set and varOverheadMask cleared gives false from
            // IsvarLaborMaskNull and true here.
            return this.IsNull(this.tablettImportProduct.varOverheadMaskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetvarOverheadMaskNull()
        {
            this[this.tablettImportProduct.varOverheadMaskColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsvatClassCode1Null()
        {
            // Class codes 1 and 2 are separate columns; each has its own check, and clearing one
            // leaves the other as it was.
            return this.IsNull(this.tablettImportProduct.vatClassCode1Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetvatClassCode1Null()
        {
            // A reader that casts vatClassCode1 to string must test IsvatClassCode1Null first,
            // because casting DBNull.Value to string throws.
            this[this.tablettImportProduct.vatClassCode1Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsvatClassCode2Null()
        {
            return this.IsNull(this.tablettImportProduct.vatClassCode2Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetvatClassCode2Null()
        {
            // Inside BeginEdit, CancelEdit restores vatClassCode2 to its value from before the
            // edit.
            this[this.tablettImportProduct.vatClassCode2Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsvatExempt1Null()
        {
            // DBNull sits beside any stored vatExempt1 value as a separate state, and casting the
            // raw value to a value type without this check throws.
            return this.IsNull(this.tablettImportProduct.vatExempt1Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetvatExempt1Null()
        {
            // Clearing vatExempt1 leaves vatExempt2 unchanged.
            this[this.tablettImportProduct.vatExempt1Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsvatExempt2Null()
        {
            return this.IsNull(this.tablettImportProduct.vatExempt2Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetvatExempt2Null()
        {
            // After AcceptChanges this clear can no longer be undone with RejectChanges.
            this[this.tablettImportProduct.vatExempt2Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsvatIncludedNull()
        {
            // Only DBNull returns true; a stored false or zero in vatIncluded is a value.
            return this.IsNull(this.tablettImportProduct.vatIncludedColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetvatIncludedNull()
        {
            // For an attached row, RowChanged reports DataRowAction.Change for this write once the
            // implicit edit ends.
            this[this.tablettImportProduct.vatIncludedColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsvatReasonCode1Null()
        {
            // Example: reason code 1 cleared and code 2 set gives true here and false from
            // IsvatReasonCode2Null.
            return this.IsNull(this.tablettImportProduct.vatReasonCode1Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetvatReasonCode1Null()
        {
            this[this.tablettImportProduct.vatReasonCode1Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsvatReasonCode2Null()
        {
            return this.IsNull(this.tablettImportProduct.vatReasonCode2Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetvatReasonCode2Null()
        {
            // No link between the two reason codes is enforced here, so code 2 can be cleared
            // while code 1 holds a value.
            this[this.tablettImportProduct.vatReasonCode2Column] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsvolumeNull()
        {
            // A volume of zero is a value and returns false; only DBNull returns true.
            return this.IsNull(this.tablettImportProduct.volumeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetvolumeNull()
        {
            // Clearing volume does not clear volumeUm, so a unit can remain without a volume.
            this[this.tablettImportProduct.volumeColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsvolumeUmNull()
        {
            return this.IsNull(this.tablettImportProduct.volumeUmColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetvolumeUmNull()
        {
            // Expression columns that reference volumeUm recompute after this write.
            this[this.tablettImportProduct.volumeUmColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IswebUmNull()
        {
            // Reads the default version, so during an open edit it reflects a clear made earlier
            // in that edit.
            return this.IsNull(this.tablettImportProduct.webUmColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetwebUmNull()
        {
            // ColumnChanging sees DBNull.Value as the proposed webUm and can replace it before it
            // is stored.
            this[this.tablettImportProduct.webUmColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IswhProdCodeNull()
        {
            // Blank text in whProdCode answers false; only DBNull reads as missing.
            return this.IsNull(this.tablettImportProduct.whProdCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetwhProdCodeNull()
        {
            // If whProdCode is a primary-key column, the DBNull is rejected when the edit ends,
            // because key columns do not allow nulls.
            this[this.tablettImportProduct.whProdCodeColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IswhProdNameNull()
        {
            return this.IsNull(this.tablettImportProduct.whProdNameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetwhProdNameNull()
        {
            // On a Deleted row this write throws DeletedRowInaccessibleException.
            this[this.tablettImportProduct.whProdNameColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IswipLaborMaskNull()
        {
            // Each of the four wip masks (labor, material, outside, overhead) has its own pair, so
            // they are checked and cleared one by one.
            return this.IsNull(this.tablettImportProduct.wipLaborMaskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetwipLaborMaskNull()
        {
            this[this.tablettImportProduct.wipLaborMaskColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IswipMaterialMaskNull()
        {
            return this.IsNull(this.tablettImportProduct.wipMaterialMaskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetwipMaterialMaskNull()
        {
            // Clearing wipMaterialMask leaves the other wip masks and woInventoryMask unchanged.
            this[this.tablettImportProduct.wipMaterialMaskColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IswipOutsideMaskNull()
        {
            return this.IsNull(this.tablettImportProduct.wipOutsideMaskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetwipOutsideMaskNull()
        {
            // After the clear, WriteXml leaves wipOutsideMask out of this row's XML.
            this[this.tablettImportProduct.wipOutsideMaskColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IswipOverheadMaskNull()
        {
            // Example: once SetwipOverheadMaskNull has run this returns true, and a following
            // AcceptChanges does not change that answer.
            return this.IsNull(this.tablettImportProduct.wipOverheadMaskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetwipOverheadMaskNull()
        {
            this[this.tablettImportProduct.wipOverheadMaskColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IswoInventoryMaskNull()
        {
            // Only DBNull counts as null in woInventoryMask; an empty mask string reads as
            // present.
            return this.IsNull(this.tablettImportProduct.woInventoryMaskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetwoInventoryMaskNull()
        {
            // On an Unchanged row this marks the row Modified, so GetChanges includes the row.
            this[this.tablettImportProduct.woInventoryMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// opLineNum and opErr come after woInventoryMask rather than in alphabetical order, so
        /// they sit at the end of the class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsopLineNumNull()
        {
            // Returns true when opLineNum holds DBNull; a line number of zero is a value and
            // returns false.
            return this.IsNull(this.tablettImportProduct.opLineNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetopLineNumNull()
        {
            // Clearing opLineNum leaves opErr as it was; each is cleared separately.
            this[this.tablettImportProduct.opLineNumColumn] = global::System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsopErrNull()
        {
            // An opErr cell holding an empty string answers false; only DBNull answers true.
            return this.IsNull(this.tablettImportProduct.opErrColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetopErrNull()
        {
            // Writes through the column indexer like every other setter here, so change events and
            // row-state tracking apply to this clear too.
            this[this.tablettImportProduct.opErrColumn] = global::System.Convert.DBNull;
        }
    }
}
