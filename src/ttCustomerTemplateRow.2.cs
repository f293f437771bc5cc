/*
 * Lets callers test whether a column of a customer-template DataRow holds DBNull, and clear a
 * column to DBNull, mostly through matched Is…Null and Set…Null methods. Every tester passes a
 * column object taken from the row's tablettCustomerTemplate member to DataRow.IsNull. Every
 * setter writes Convert.DBNull through the DataRow column indexer. Both read and write the row's
 * own storage, so after a setter runs, the matching tester returns true until some other value is
 * assigned to that column. No state is kept here apart from the row itself, and the methods need
 * no particular call order.
 */
namespace RalroNo.StrongTypesNS {
    #pragma warning disable 1591
    
    public partial class ttCustomerTemplateRow : global::System.Data.DataRow {

        /// <summary>
        /// Clears _credit_memos_amt_high by storing Convert.DBNull, which is the same object as
        /// DBNull.Value. Because the write goes through the DataRow indexer, the table raises
        /// ColumnChanging and ColumnChanged, so handlers see this as an ordinary edit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_memos_amt_highNull() {
            // If the column's AllowDBNull is false, DataRow rejects this value with
            // NoNullAllowedException instead of storing it.
            this[this.tablettCustomerTemplate._credit_memos_amt_highColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true only when the _credit_memos_amt_low cell holds a null value. A cell holding
        /// zero is a real value and gives false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_memos_amt_lowNull() {
            return this.IsNull(this.tablettCustomerTemplate._credit_memos_amt_lowColumn);
        }

        /// <summary>
        /// Works with the tester above. After this call, Is_credit_memos_amt_lowNull returns true;
        /// assigning any non-null value to the column afterwards makes it return false again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_memos_amt_lowNull() {
            this[this.tablettCustomerTemplate._credit_memos_amt_lowColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Reads the row's default version. Inside BeginEdit that is the proposed value, so a cell
        /// cleared during an open edit already tests as null before EndEdit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_memos_amt_useNull() {
            return this.IsNull(this.tablettCustomerTemplate._credit_memos_amt_useColumn);
        }
        
        /// <summary>
        /// On an Unchanged row, clearing _credit_memos_amt_use outside an edit moves RowState to
        /// Modified. RejectChanges then restores the earlier value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_memos_amt_useNull() {
            this[this.tablettCustomerTemplate._credit_memos_amt_useColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Does not alter the row or raise events, so it can be called before reading
        /// _credit_memos_cnt_days. Unboxing a DBNull cell straight to a value type throws
        /// InvalidCastException, and this check avoids that.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_memos_cnt_daysNull() {
            return this.IsNull(this.tablettCustomerTemplate._credit_memos_cnt_daysColumn);
        }
        
        /// <summary>
        /// Calling this twice in a row leaves the cell as DBNull both times. The second call stores
        /// the same value again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_memos_cnt_daysNull() {
            this[this.tablettCustomerTemplate._credit_memos_cnt_daysColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// The result depends only on whether the stored object is DBNull, not on the data type of
        /// _group_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_group_idNull() {
            return this.IsNull(this.tablettCustomerTemplate._group_idColumn);
        }
        
        /// <summary>
        /// Goes through the table's change events, so listeners such as a DataView over the table
        /// see the cleared _group_id once the change completes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_group_idNull() {
            this[this.tablettCustomerTemplate._group_idColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Example: a row holding _credit_memos_cnt_high = 5 returns false here. After
        /// Set_credit_memos_cnt_highNull runs, it returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_memos_cnt_highNull() {
            return this.IsNull(this.tablettCustomerTemplate._credit_memos_cnt_highColumn);
        }
        
        /// <summary>
        /// On a row whose RowState is Deleted, the DataRow indexer throws
        /// DeletedRowInaccessibleException. This setter only succeeds on rows that are detached or
        /// still live in the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_memos_cnt_highNull() {
            this[this.tablettCustomerTemplate._credit_memos_cnt_highColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// On a Deleted row there is no default version to read, so this tester throws rather than
        /// returning false. Check RowState first when scanning rows that include deletions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_memos_cnt_lowNull() {
            return this.IsNull(this.tablettCustomerTemplate._credit_memos_cnt_lowColumn);
        }
        
        /// <summary>
        /// Addresses the cell through the column object rather than a name string, so the lookup
        /// follows whatever column the _credit_memos_cnt_lowColumn member refers to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_memos_cnt_lowNull() {
            this[this.tablettCustomerTemplate._credit_memos_cnt_lowColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Returns a plain bool and never converts the cell's value to a typed one, so it cannot
        /// fail on a type mismatch in _credit_memos_cnt_use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_memos_cnt_useNull() {
            return this.IsNull(this.tablettCustomerTemplate._credit_memos_cnt_useColumn);
        }
        
        /// <summary>
        /// If AcceptChanges runs after this call, DBNull becomes the original value of
        /// _credit_memos_cnt_use. A later RejectChanges then no longer brings back the value that
        /// was cleared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_memos_cnt_useNull() {
            this[this.tablettCustomerTemplate._credit_memos_cnt_useColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Reads only _credit_memos_pct_comp1. A true result here says nothing about
        /// _credit_memos_pct_comp2 or _credit_memos_pct_comp3, which have their own testers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_memos_pct_comp1Null() {
            return this.IsNull(this.tablettCustomerTemplate._credit_memos_pct_comp1Column);
        }
        
        /// <summary>
        /// Clears _credit_memos_pct_comp1 alone. The sibling comp2 and comp3 columns keep whatever
        /// they held.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_memos_pct_comp1Null() {
            this[this.tablettCustomerTemplate._credit_memos_pct_comp1Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Checks _default_currency for DBNull only, so any stored value, whatever it contains,
        /// counts as present and gives false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_currencyNull() {
            return this.IsNull(this.tablettCustomerTemplate._default_currencyColumn);
        }
        
        /// <summary>
        /// To clear several columns as one edit, call this and the other setters between BeginEdit
        /// and EndEdit. RowChanged and the AllowDBNull checks then run once, at EndEdit, rather
        /// than once per column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_currencyNull() {
            this[this.tablettCustomerTemplate._default_currencyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Example: if comp1 was cleared but _credit_memos_pct_comp2 holds 10,
        /// Is_credit_memos_pct_comp1Null returns true and this method returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_memos_pct_comp2Null() {
            return this.IsNull(this.tablettCustomerTemplate._credit_memos_pct_comp2Column);
        }
        
        /// <summary>
        /// Raises ColumnChanging before the store, so a handler on the table can inspect the
        /// proposed DBNull for _credit_memos_pct_comp2 before it lands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_memos_pct_comp2Null() {
            this[this.tablettCustomerTemplate._credit_memos_pct_comp2Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Same test as comp1 and comp2, applied to _credit_memos_pct_comp3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_memos_pct_comp3Null() {
            return this.IsNull(this.tablettCustomerTemplate._credit_memos_pct_comp3Column);
        }
        
        /// <summary>
        /// Leaves the other two comp columns unchanged. Clearing all three takes three separate
        /// calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_memos_pct_comp3Null() {
            this[this.tablettCustomerTemplate._credit_memos_pct_comp3Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Returns false for a stored 0 in _credit_memos_pct_days. Zero and null are different
        /// states, and only DBNull counts as null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_memos_pct_daysNull() {
            return this.IsNull(this.tablettCustomerTemplate._credit_memos_pct_daysColumn);
        }
        
        /// <summary>
        /// On a detached row created by the table but not yet added, this writes DBNull without
        /// affecting any row in the table's Rows collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_memos_pct_daysNull() {
            this[this.tablettCustomerTemplate._credit_memos_pct_daysColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// A read with no side effects, so it may be called any number of times without changing
        /// RowState.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_memos_pct_highNull() {
            return this.IsNull(this.tablettCustomerTemplate._credit_memos_pct_highColumn);
        }
        
        /// <summary>
        /// Example: an Unchanged row holding _credit_memos_pct_high = 75 becomes Modified with
        /// DBNull in that cell, while its Original version still holds 75.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_memos_pct_highNull() {
            this[this.tablettCustomerTemplate._credit_memos_pct_highColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Uses the same check as every other tester in this class, passing the column object to
        /// DataRow.IsNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_memos_pct_lowNull() {
            return this.IsNull(this.tablettCustomerTemplate._credit_memos_pct_lowColumn);
        }
        
        /// <summary>
        /// Stores DBNull in _credit_memos_pct_low. The next read of the column through the indexer
        /// returns DBNull.Value rather than a typed number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_memos_pct_lowNull() {
            this[this.tablettCustomerTemplate._credit_memos_pct_lowColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Reads the current cell of _credit_memos_pct_use, not the Original version, so a value
        /// cleared since the last AcceptChanges already tests as null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_memos_pct_useNull() {
            return this.IsNull(this.tablettCustomerTemplate._credit_memos_pct_useColumn);
        }
        
        /// <summary>
        /// Clears _credit_memos_pct_use the same way the other setters clear their columns, through
        /// the column indexer, so the same events and AllowDBNull rules apply.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_memos_pct_useNull() {
            this[this.tablettCustomerTemplate._credit_memos_pct_useColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _gross_sales_amt_days. This and the following _gross_sales_ testers mirror the
        /// _credit_memos_ ones, each reading only its own column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_gross_sales_amt_daysNull() {
            return this.IsNull(this.tablettCustomerTemplate._gross_sales_amt_daysColumn);
        }
        
        /// <summary>
        /// Example: after this call, Is_gross_sales_amt_daysNull returns true, while
        /// Is_gross_sales_amt_highNull still reflects whatever that column held.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_gross_sales_amt_daysNull() {
            this[this.tablettCustomerTemplate._gross_sales_amt_daysColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Does not open or end an edit. Calling it inside BeginEdit leaves the edit state as it
        /// was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_gross_sales_amt_highNull() {
            return this.IsNull(this.tablettCustomerTemplate._gross_sales_amt_highColumn);
        }
        
        /// <summary>
        /// Inside an open edit, the DBNull written to _gross_sales_amt_high is only proposed, and
        /// CancelEdit discards it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_gross_sales_amt_highNull() {
            this[this.tablettCustomerTemplate._gross_sales_amt_highColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Returns true for _gross_sales_amt_low only while its default-version value is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_gross_sales_amt_lowNull() {
            return this.IsNull(this.tablettCustomerTemplate._gross_sales_amt_lowColumn);
        }
        
        /// <summary>
        /// Clears _gross_sales_amt_low. Each column cleared this way counts as its own change event
        /// on the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_gross_sales_amt_lowNull() {
            this[this.tablettCustomerTemplate._gross_sales_amt_lowColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Checks _shipto_preferred_ship_mode for DBNull regardless of what kind of value the
        /// column normally holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipto_preferred_ship_modeNull() {
            return this.IsNull(this.tablettCustomerTemplate._shipto_preferred_ship_modeColumn);
        }
        
        /// <summary>
        /// The row's other shipto columns are untouched. Only _shipto_preferred_ship_mode becomes
        /// DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipto_preferred_ship_modeNull() {
            this[this.tablettCustomerTemplate._shipto_preferred_ship_modeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Example: a row holding _gross_sales_amt_use = 1 returns false; once cleared, it returns
        /// true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_gross_sales_amt_useNull() {
            return this.IsNull(this.tablettCustomerTemplate._gross_sales_amt_useColumn);
        }
        
        /// <summary>
        /// Clears _gross_sales_amt_use. The column's AllowDBNull setting decides whether DataRow
        /// accepts this.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_gross_sales_amt_useNull() {
            this[this.tablettCustomerTemplate._gross_sales_amt_useColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// A null check that reads the row without changing it, so it is harmless to call
        /// repeatedly in loops over many rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_gross_sales_cnt_daysNull() {
            return this.IsNull(this.tablettCustomerTemplate._gross_sales_cnt_daysColumn);
        }
        
        /// <summary>
        /// Clears _gross_sales_cnt_days through the indexer, which raises the change events
        /// described for the first setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_gross_sales_cnt_daysNull() {
            this[this.tablettCustomerTemplate._gross_sales_cnt_daysColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _gross_sales_cnt_high. A stored 0 returns false, and only DBNull returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_gross_sales_cnt_highNull() {
            return this.IsNull(this.tablettCustomerTemplate._gross_sales_cnt_highColumn);
        }
        
        /// <summary>
        /// After AcceptChanges, RowState returns to Unchanged with DBNull kept in
        /// _gross_sales_cnt_high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_gross_sales_cnt_highNull() {
            this[this.tablettCustomerTemplate._gross_sales_cnt_highColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Named without the leading underscore because it works on the activeColumn member. DBNull
        /// here is distinct from any stored value, including false or 0, so this test is needed
        /// before treating active as a flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsactiveNull() {
            return this.IsNull(this.tablettCustomerTemplate.activeColumn);
        }
        
        /// <summary>
        /// Clears active. Afterwards, IsactiveNull returns true until a value is stored in the
        /// column again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetactiveNull() {
            this[this.tablettCustomerTemplate.activeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Reads _gross_sales_cnt_low in the default row version and returns a bool without
        /// conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_gross_sales_cnt_lowNull() {
            return this.IsNull(this.tablettCustomerTemplate._gross_sales_cnt_lowColumn);
        }
        
        /// <summary>
        /// Clears _gross_sales_cnt_low. Other gross_sales columns keep their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_gross_sales_cnt_lowNull() {
            this[this.tablettCustomerTemplate._gross_sales_cnt_lowColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Checks _billto_active, which is a separate column from active and _shipto_active. Each
        /// has its own tester and can be null independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_billto_activeNull() {
            return this.IsNull(this.tablettCustomerTemplate._billto_activeColumn);
        }
        
        /// <summary>
        /// Clears only _billto_active. The active and _shipto_active columns are not touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_billto_activeNull() {
            this[this.tablettCustomerTemplate._billto_activeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _gross_sales_cnt_use by passing the column object to DataRow.IsNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_gross_sales_cnt_useNull() {
            return this.IsNull(this.tablettCustomerTemplate._gross_sales_cnt_useColumn);
        }
        
        /// <summary>
        /// On a Deleted row this throws, as do the other setters, because deleted rows have no
        /// writable current version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_gross_sales_cnt_useNull() {
            this[this.tablettCustomerTemplate._gross_sales_cnt_useColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _gross_sales_pct_comp1 alone. The comp2 and comp3 columns are checked by their own
        /// methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_gross_sales_pct_comp1Null() {
            return this.IsNull(this.tablettCustomerTemplate._gross_sales_pct_comp1Column);
        }
        
        /// <summary>
        /// Clears _gross_sales_pct_comp1 without affecting comp2 or comp3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_gross_sales_pct_comp1Null() {
            this[this.tablettCustomerTemplate._gross_sales_pct_comp1Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Returns true when _shipto_jurisdiction_key holds DBNull. A key-like value that is
        /// stored, whatever it is, gives false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipto_jurisdiction_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._shipto_jurisdiction_keyColumn);
        }
        
        /// <summary>
        /// Writing DBNull removes the current _shipto_jurisdiction_key value from the row. Other
        /// rows that store the same value are unaffected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipto_jurisdiction_keyNull() {
            this[this.tablettCustomerTemplate._shipto_jurisdiction_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Example: with comp1 cleared and _gross_sales_pct_comp2 holding 20, this returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_gross_sales_pct_comp2Null() {
            return this.IsNull(this.tablettCustomerTemplate._gross_sales_pct_comp2Column);
        }
        
        /// <summary>
        /// Clears _gross_sales_pct_comp2 through the indexer, raising ColumnChanging and
        /// ColumnChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_gross_sales_pct_comp2Null() {
            this[this.tablettCustomerTemplate._gross_sales_pct_comp2Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Checks _shipto_tax_exempt. DBNull is a third state beside any stored value, and only
        /// DBNull yields true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipto_tax_exemptNull() {
            return this.IsNull(this.tablettCustomerTemplate._shipto_tax_exemptColumn);
        }
        
        /// <summary>
        /// Clears _shipto_tax_exempt. _shipto_fed_tax_exempt is a separate column with its own
        /// setter and is not affected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipto_tax_exemptNull() {
            this[this.tablettCustomerTemplate._shipto_tax_exemptColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Same check as the other comp testers, for _gross_sales_pct_comp3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_gross_sales_pct_comp3Null() {
            return this.IsNull(this.tablettCustomerTemplate._gross_sales_pct_comp3Column);
        }
        
        /// <summary>
        /// Clears _gross_sales_pct_comp3. Clearing all three comp columns needs three calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_gross_sales_pct_comp3Null() {
            this[this.tablettCustomerTemplate._gross_sales_pct_comp3Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _gross_sales_pct_days in the default version, so inside an edit it sees the
        /// proposed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_gross_sales_pct_daysNull() {
            return this.IsNull(this.tablettCustomerTemplate._gross_sales_pct_daysColumn);
        }
        
        /// <summary>
        /// Clears _gross_sales_pct_days. On an Unchanged row outside an edit, this makes the row
        /// Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_gross_sales_pct_daysNull() {
            this[this.tablettCustomerTemplate._gross_sales_pct_daysColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Returns a bool for _gross_sales_pct_high without reading or converting its typed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_gross_sales_pct_highNull() {
            return this.IsNull(this.tablettCustomerTemplate._gross_sales_pct_highColumn);
        }
        
        /// <summary>
        /// Example: an Unchanged row with _gross_sales_pct_high = 90 becomes Modified holding
        /// DBNull, and RejectChanges brings back 90.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_gross_sales_pct_highNull() {
            this[this.tablettCustomerTemplate._gross_sales_pct_highColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _gross_sales_pct_low the same way as its high and days siblings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_gross_sales_pct_lowNull() {
            return this.IsNull(this.tablettCustomerTemplate._gross_sales_pct_lowColumn);
        }
        
        /// <summary>
        /// Clears _gross_sales_pct_low through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_gross_sales_pct_lowNull() {
            this[this.tablettCustomerTemplate._gross_sales_pct_lowColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Returns true only when _cust_division holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_divisionNull() {
            return this.IsNull(this.tablettCustomerTemplate._cust_divisionColumn);
        }
        
        /// <summary>
        /// Clears _cust_division. The column's AllowDBNull setting decides whether the store is
        /// accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_divisionNull() {
            this[this.tablettCustomerTemplate._cust_divisionColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _gross_sales_pct_use, which closes the gross_sales group of testers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_gross_sales_pct_useNull() {
            return this.IsNull(this.tablettCustomerTemplate._gross_sales_pct_useColumn);
        }
        
        /// <summary>
        /// Clears _gross_sales_pct_use through the column indexer, like every setter in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_gross_sales_pct_useNull() {
            this[this.tablettCustomerTemplate._gross_sales_pct_useColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Checks _marketing_person1_key independently of _marketing_person2_key. Either may be
        /// null while the other holds a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_marketing_person1_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._marketing_person1_keyColumn);
        }
        
        /// <summary>
        /// Clears _marketing_person1_key only. _marketing_person2_key keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_marketing_person1_keyNull() {
            this[this.tablettCustomerTemplate._marketing_person1_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Returns true when _marketing_person2_key holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_marketing_person2_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._marketing_person2_keyColumn);
        }
        
        /// <summary>
        /// Clears _marketing_person2_key and raises the table's column change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_marketing_person2_keyNull() {
            this[this.tablettCustomerTemplate._marketing_person2_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _return_order_amt_days. The return_order testers follow the same per-column
        /// pattern as the credit_memos and gross_sales ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_order_amt_daysNull() {
            return this.IsNull(this.tablettCustomerTemplate._return_order_amt_daysColumn);
        }
        
        /// <summary>
        /// Clears _return_order_amt_days. Afterwards, the matching tester returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_order_amt_daysNull() {
            this[this.tablettCustomerTemplate._return_order_amt_daysColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Checks _default_sales_agent for DBNull in the default row version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_sales_agentNull() {
            return this.IsNull(this.tablettCustomerTemplate._default_sales_agentColumn);
        }
        
        /// <summary>
        /// Clears _default_sales_agent. Other rows that hold the same agent value are not changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_sales_agentNull() {
            this[this.tablettCustomerTemplate._default_sales_agentColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Returns true when _shipto_related_bill_to is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipto_related_bill_toNull() {
            return this.IsNull(this.tablettCustomerTemplate._shipto_related_bill_toColumn);
        }
        
        /// <summary>
        /// Clears _shipto_related_bill_to only. This affects no other row, even one whose value
        /// matched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipto_related_bill_toNull() {
            this[this.tablettCustomerTemplate._shipto_related_bill_toColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Example: a row holding _return_order_amt_high = 1000 returns false; after
        /// Set_return_order_amt_highNull, it returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_order_amt_highNull() {
            return this.IsNull(this.tablettCustomerTemplate._return_order_amt_highColumn);
        }
        
        /// <summary>
        /// Clears _return_order_amt_high. Inside an edit, CancelEdit undoes this.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_order_amt_highNull() {
            this[this.tablettCustomerTemplate._return_order_amt_highColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _shipto_active, which is independent of active and _billto_active.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipto_activeNull() {
            return this.IsNull(this.tablettCustomerTemplate._shipto_activeColumn);
        }
        
        /// <summary>
        /// Clears _shipto_active without touching active or _billto_active.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipto_activeNull() {
            this[this.tablettCustomerTemplate._shipto_activeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _return_order_amt_low. A stored 0 is a value and gives false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_order_amt_lowNull() {
            return this.IsNull(this.tablettCustomerTemplate._return_order_amt_lowColumn);
        }
        
        /// <summary>
        /// Clears _return_order_amt_low through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_order_amt_lowNull() {
            this[this.tablettCustomerTemplate._return_order_amt_lowColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Named without a leading underscore because it uses territoryColumn. Returns true when
        /// territory holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsterritoryNull() {
            return this.IsNull(this.tablettCustomerTemplate.territoryColumn);
        }
        
        /// <summary>
        /// Clears territory. IsterritoryNull then returns true until a value is assigned again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetterritoryNull() {
            this[this.tablettCustomerTemplate.territoryColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _return_order_amt_use without reading or converting its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_order_amt_useNull() {
            return this.IsNull(this.tablettCustomerTemplate._return_order_amt_useColumn);
        }
        
        /// <summary>
        /// Clears _return_order_amt_use. On a Deleted row this throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_order_amt_useNull() {
            this[this.tablettCustomerTemplate._return_order_amt_useColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Returns true when _shipto_fob_key holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipto_fob_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._shipto_fob_keyColumn);
        }
        
        /// <summary>
        /// Clears _shipto_fob_key and raises ColumnChanging and ColumnChanged on the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipto_fob_keyNull() {
            this[this.tablettCustomerTemplate._shipto_fob_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _return_order_cnt_days in the default version, so a proposed value inside an open
        /// edit is what it sees.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_order_cnt_daysNull() {
            return this.IsNull(this.tablettCustomerTemplate._return_order_cnt_daysColumn);
        }
        
        /// <summary>
        /// Clears _return_order_cnt_days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_order_cnt_daysNull() {
            this[this.tablettCustomerTemplate._return_order_cnt_daysColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Checks _sales_location_key for DBNull only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_location_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._sales_location_keyColumn);
        }
        
        /// <summary>
        /// Clears _sales_location_key. The column's AllowDBNull setting governs whether DataRow
        /// accepts the write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_location_keyNull() {
            this[this.tablettCustomerTemplate._sales_location_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Example: _return_order_cnt_high = 3 gives false; after it is cleared, the result is
        /// true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_order_cnt_highNull() {
            return this.IsNull(this.tablettCustomerTemplate._return_order_cnt_highColumn);
        }
        
        /// <summary>
        /// Clears _return_order_cnt_high through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_order_cnt_highNull() {
            this[this.tablettCustomerTemplate._return_order_cnt_highColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Checks _shipto_fed_tax_exempt, separately from _shipto_tax_exempt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipto_fed_tax_exemptNull() {
            return this.IsNull(this.tablettCustomerTemplate._shipto_fed_tax_exemptColumn);
        }
        
        /// <summary>
        /// Clears _shipto_fed_tax_exempt only. _shipto_tax_exempt is left as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipto_fed_tax_exemptNull() {
            this[this.tablettCustomerTemplate._shipto_fed_tax_exemptColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _return_order_cnt_low and has no side effects on the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_order_cnt_lowNull() {
            return this.IsNull(this.tablettCustomerTemplate._return_order_cnt_lowColumn);
        }
        
        /// <summary>
        /// Clears _return_order_cnt_low. AcceptChanges afterwards makes DBNull the original value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_order_cnt_lowNull() {
            this[this.tablettCustomerTemplate._return_order_cnt_lowColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Returns true when _return_order_cnt_use holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_order_cnt_useNull() {
            return this.IsNull(this.tablettCustomerTemplate._return_order_cnt_useColumn);
        }
        
        /// <summary>
        /// Clears _return_order_cnt_use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_order_cnt_useNull() {
            this[this.tablettCustomerTemplate._return_order_cnt_useColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _return_order_pct_days. A stored 0 gives false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_order_pct_daysNull() {
            return this.IsNull(this.tablettCustomerTemplate._return_order_pct_daysColumn);
        }
        
        /// <summary>
        /// Clears _return_order_pct_days through the column indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_order_pct_daysNull() {
            this[this.tablettCustomerTemplate._return_order_pct_daysColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _return_order_pct_high in the row's default version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_order_pct_highNull() {
            return this.IsNull(this.tablettCustomerTemplate._return_order_pct_highColumn);
        }
        
        /// <summary>
        /// Clears _return_order_pct_high. An Unchanged row becomes Modified when this runs outside
        /// an edit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_order_pct_highNull() {
            this[this.tablettCustomerTemplate._return_order_pct_highColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _return_order_pct_low.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_order_pct_lowNull() {
            return this.IsNull(this.tablettCustomerTemplate._return_order_pct_lowColumn);
        }
        
        /// <summary>
        /// Clears _return_order_pct_low.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_order_pct_lowNull() {
            this[this.tablettCustomerTemplate._return_order_pct_lowColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _return_order_pct_use. In this group, the use tester comes before the comp
        /// testers, unlike the gross_sales group; call order between testers does not matter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_order_pct_useNull() {
            return this.IsNull(this.tablettCustomerTemplate._return_order_pct_useColumn);
        }
        
        /// <summary>
        /// Clears _return_order_pct_use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_order_pct_useNull() {
            this[this.tablettCustomerTemplate._return_order_pct_useColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _return_order_pct_comp1 only. comp2 and comp3 are checked separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_order_pct_comp1Null() {
            return this.IsNull(this.tablettCustomerTemplate._return_order_pct_comp1Column);
        }
        
        /// <summary>
        /// Clears _return_order_pct_comp1 and leaves comp2 and comp3 as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_order_pct_comp1Null() {
            this[this.tablettCustomerTemplate._return_order_pct_comp1Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _return_order_pct_comp2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_order_pct_comp2Null() {
            return this.IsNull(this.tablettCustomerTemplate._return_order_pct_comp2Column);
        }
        
        /// <summary>
        /// Clears _return_order_pct_comp2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_order_pct_comp2Null() {
            this[this.tablettCustomerTemplate._return_order_pct_comp2Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _return_order_pct_comp3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_order_pct_comp3Null() {
            return this.IsNull(this.tablettCustomerTemplate._return_order_pct_comp3Column);
        }
        
        /// <summary>
        /// Clears _return_order_pct_comp3. This is the last of the return_order setters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_order_pct_comp3Null() {
            this[this.tablettCustomerTemplate._return_order_pct_comp3Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _sales_order_amt_days. The sales_order group repeats the same per-column pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_order_amt_daysNull() {
            return this.IsNull(this.tablettCustomerTemplate._sales_order_amt_daysColumn);
        }
        
        /// <summary>
        /// Clears _sales_order_amt_days through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_order_amt_daysNull() {
            this[this.tablettCustomerTemplate._sales_order_amt_daysColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Example: _sales_order_amt_high = 250 gives false; after it is cleared, it gives true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_order_amt_highNull() {
            return this.IsNull(this.tablettCustomerTemplate._sales_order_amt_highColumn);
        }
        
        /// <summary>
        /// Clears _sales_order_amt_high. RejectChanges before AcceptChanges restores 250 in that
        /// example.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_order_amt_highNull() {
            this[this.tablettCustomerTemplate._sales_order_amt_highColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _sales_order_amt_low.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_order_amt_lowNull() {
            return this.IsNull(this.tablettCustomerTemplate._sales_order_amt_lowColumn);
        }
        
        /// <summary>
        /// Clears _sales_order_amt_low.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_order_amt_lowNull() {
            this[this.tablettCustomerTemplate._sales_order_amt_lowColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _sales_order_amt_use without converting its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_order_amt_useNull() {
            return this.IsNull(this.tablettCustomerTemplate._sales_order_amt_useColumn);
        }
        
        /// <summary>
        /// Clears _sales_order_amt_use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_order_amt_useNull() {
            this[this.tablettCustomerTemplate._sales_order_amt_useColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _sales_order_cnt_days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_order_cnt_daysNull() {
            return this.IsNull(this.tablettCustomerTemplate._sales_order_cnt_daysColumn);
        }
        
        /// <summary>
        /// Clears _sales_order_cnt_days. On a Deleted row this throws
        /// DeletedRowInaccessibleException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_order_cnt_daysNull() {
            this[this.tablettCustomerTemplate._sales_order_cnt_daysColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _sales_order_cnt_high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_order_cnt_highNull() {
            return this.IsNull(this.tablettCustomerTemplate._sales_order_cnt_highColumn);
        }
        
        /// <summary>
        /// Clears _sales_order_cnt_high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_order_cnt_highNull() {
            this[this.tablettCustomerTemplate._sales_order_cnt_highColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _sales_order_cnt_low.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_order_cnt_lowNull() {
            return this.IsNull(this.tablettCustomerTemplate._sales_order_cnt_lowColumn);
        }
        
        /// <summary>
        /// Clears _sales_order_cnt_low.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_order_cnt_lowNull() {
            this[this.tablettCustomerTemplate._sales_order_cnt_lowColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _sales_order_cnt_use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_order_cnt_useNull() {
            return this.IsNull(this.tablettCustomerTemplate._sales_order_cnt_useColumn);
        }
        
        /// <summary>
        /// Clears _sales_order_cnt_use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_order_cnt_useNull() {
            this[this.tablettCustomerTemplate._sales_order_cnt_useColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _sales_order_pct_comp1, independently of comp2 and comp3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_order_pct_comp1Null() {
            return this.IsNull(this.tablettCustomerTemplate._sales_order_pct_comp1Column);
        }
        
        /// <summary>
        /// Clears _sales_order_pct_comp1 only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_order_pct_comp1Null() {
            this[this.tablettCustomerTemplate._sales_order_pct_comp1Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _sales_order_pct_comp2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_order_pct_comp2Null() {
            return this.IsNull(this.tablettCustomerTemplate._sales_order_pct_comp2Column);
        }
        
        /// <summary>
        /// Clears _sales_order_pct_comp2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_order_pct_comp2Null() {
            this[this.tablettCustomerTemplate._sales_order_pct_comp2Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _sales_order_pct_comp3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_order_pct_comp3Null() {
            return this.IsNull(this.tablettCustomerTemplate._sales_order_pct_comp3Column);
        }
        
        /// <summary>
        /// Clears _sales_order_pct_comp3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_order_pct_comp3Null() {
            this[this.tablettCustomerTemplate._sales_order_pct_comp3Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _sales_order_pct_days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_order_pct_daysNull() {
            return this.IsNull(this.tablettCustomerTemplate._sales_order_pct_daysColumn);
        }
        
        /// <summary>
        /// Clears _sales_order_pct_days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_order_pct_daysNull() {
            this[this.tablettCustomerTemplate._sales_order_pct_daysColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _sales_order_pct_high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_order_pct_highNull() {
            return this.IsNull(this.tablettCustomerTemplate._sales_order_pct_highColumn);
        }
        
        /// <summary>
        /// Clears _sales_order_pct_high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_order_pct_highNull() {
            this[this.tablettCustomerTemplate._sales_order_pct_highColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Returns true when _preferred_shipper holds DBNull. This column is separate from
        /// _shipto_preferred_ship_mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_preferred_shipperNull() {
            return this.IsNull(this.tablettCustomerTemplate._preferred_shipperColumn);
        }
        
        /// <summary>
        /// Clears _preferred_shipper without touching _shipto_preferred_ship_mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_preferred_shipperNull() {
            this[this.tablettCustomerTemplate._preferred_shipperColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _sales_order_pct_low.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_order_pct_lowNull() {
            return this.IsNull(this.tablettCustomerTemplate._sales_order_pct_lowColumn);
        }
        
        /// <summary>
        /// Clears _sales_order_pct_low.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_order_pct_lowNull() {
            this[this.tablettCustomerTemplate._sales_order_pct_lowColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests _sales_order_pct_use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_order_pct_useNull() {
            return this.IsNull(this.tablettCustomerTemplate._sales_order_pct_useColumn);
        }
        
        /// <summary>
        /// Clears _sales_order_pct_use through the indexer, raising the table's column change
        /// events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_order_pct_useNull() {
            this[this.tablettCustomerTemplate._sales_order_pct_useColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Returns true when _order_priority holds DBNull. Like every tester here, it reads the
        /// default version and throws on a Deleted row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_priorityNull() {
            return this.IsNull(this.tablettCustomerTemplate._order_priorityColumn);
        }
    }
}
