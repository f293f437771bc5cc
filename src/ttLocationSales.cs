/*
 * Gives each nullable column of the ttLocationSales table a pair of row helpers: an Is…Null method
 * that returns DataRow.IsNull for that column, and a Set…Null method that stores Convert.DBNull in
 * it through the row indexer. Every helper reaches its column through the tablettLocationSales
 * member and passes the DataColumn object rather than a name, so no name lookup happens per call.
 * The helpers keep no state of their own; all change tracking lives in the DataRow.
 * ttLocationSalesRowChangeEvent is a separate EventArgs type that carries one such row together
 * with the DataRowAction applied to it.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttLocationSalesRow : global::System.Data.DataRow {

        /// <summary>
        /// Writing through the indexer raises the table's ColumnChanging and ColumnChanged events
        /// before the value settles. A row in the Unchanged state becomes Modified and keeps its
        /// earlier value as the Original version until AcceptChanges runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_live_app_idNull() {
            // Convert.DBNull is the same object as DBNull.Value, the marker ADO.NET stores for a
            // missing value. If the column was built with AllowDBNull set to false, ADO.NET
            // refuses it with NoNullAllowedException: at once outside an edit, or at EndEdit
            // inside one.
            this[this.tablettLocationSales._live_app_idColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// DebuggerNonUserCode makes a debugger running with Just My Code step over this helper and
        /// the others in the class, so breakpoints belong in the calling code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_live_terminal_idNull() {
            // IsNull reads the row's default version. That is the proposed value while an edit
            // opened by BeginEdit is pending, and the current value otherwise, so a Set…Null made
            // earlier in the same edit already reads as true here.
            return this.IsNull(this.tablettLocationSales._live_terminal_idColumn);
        }

        /// <summary>
        /// On a row whose RowState is Deleted, the indexer refuses the write with
        /// DeletedRowInaccessibleException; RejectChanges has to restore the row before its values
        /// can change again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_live_terminal_idNull() {
            // Worked case: a row loaded with 42 in this column and then accepted reads Current
            // DBNull and Original 42 after this call, with RowState Modified. RejectChanges brings
            // 42 back, while AcceptChanges makes DBNull the Original as well.
            this[this.tablettLocationSales._live_terminal_idColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_test_acct_idNull() {
            // For a row just made by NewRow, with nothing written to this column and no
            // DefaultValue set on it, this returns true, because a DataColumn's DefaultValue is
            // DBNull unless it is changed.
            return this.IsNull(this.tablettLocationSales._test_acct_idColumn);
        }

        /// <summary>
        /// Nothing is compared before writing, so blanking a column that already holds DBNull still
        /// goes through the indexer's full change path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_test_acct_idNull() {
            // DataTable supports concurrent reads only, so callers that null columns from more
            // than one thread must lock around these calls themselves.
            this[this.tablettLocationSales._test_acct_idColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Each Is…Null here and below passes a DataColumn object, and IsNull throws
        /// ArgumentException if that column does not belong to the row's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_test_acceptor_idNull() {
            // Returns false for a stored zero, false or any other real value; only DBNull counts
            // as null here.
            return this.IsNull(this.tablettLocationSales._test_acceptor_idColumn);
        }

        /// <summary>
        /// Inside an edit opened with BeginEdit, the DBNull lands in the proposed version only.
        /// CancelEdit discards it and restores the value that was current before the edit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_test_acceptor_idNull() {
            // Column events raised by this write run handler code synchronously, and that code may
            // change other columns of the same row before this method returns.
            this[this.tablettLocationSales._test_acceptor_idColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_test_acct_tokenNull() {
            // The check and a later read of the value are separate calls, so if other code writes
            // the column between them, the earlier answer no longer holds.
            return this.IsNull(this.tablettLocationSales._test_acct_tokenColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_test_acct_tokenNull() {
            // For a loaded row, the Original version is left alone by this write, so row[column,
            // DataRowVersion.Original] still returns the loaded value until AcceptChanges copies
            // Current over it.
            this[this.tablettLocationSales._test_acct_tokenColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_test_app_idNull() {
            // On a deleted row the default version no longer exists, so IsNull throws
            // DeletedRowInaccessibleException instead of answering. Check RowState first when
            // deleted rows may reach this code.
            return this.IsNull(this.tablettLocationSales._test_app_idColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_test_app_idNull() {
            // A row that is still Added has no Original version, so this write only replaces the
            // Current value and the row stays Added.
            this[this.tablettLocationSales._test_app_idColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_test_terminal_idNull() {
            // The answer comes straight from the row's stored record, and IsNull raises no events,
            // so calling this check has no side effects on the row.
            return this.IsNull(this.tablettLocationSales._test_terminal_idColumn);
        }

        /// <summary>
        /// A row created by NewRow but not yet added to Rows is Detached; the write then changes
        /// only that row's values, and its RowState stays Detached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_test_terminal_idNull() {
            this[this.tablettLocationSales._test_terminal_idColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sls_ship_debit_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._sls_ship_debit_acct_maskColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sls_ship_debit_acct_maskNull() {
            // Clearing several columns one after another outside an edit makes each write raise
            // RowChanging and RowChanged on its own. Wrapping the calls in BeginEdit and EndEdit
            // defers those row events to EndEdit.
            this[this.tablettLocationSales._sls_ship_debit_acct_maskColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sls_ship_debit_var_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._sls_ship_debit_var_acct_maskColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sls_ship_debit_var_acct_maskNull() {
            // A ColumnChanging handler can replace e.ProposedValue before it is stored. If one
            // does, Is_sls_ship_debit_var_acct_maskNull can read false right after this setter
            // ran.
            this[this.tablettLocationSales._sls_ship_debit_var_acct_maskColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_stk_ship_debit_acct_maskNull() {
            // This uses the default version. To ask whether the value was DBNull before pending
            // changes, use the DataRow.IsNull overload that takes DataRowVersion.Original.
            return this.IsNull(this.tablettLocationSales._stk_ship_debit_acct_maskColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_stk_ship_debit_acct_maskNull() {
            this[this.tablettLocationSales._stk_ship_debit_acct_maskColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_stk_ship_debit_var_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._stk_ship_debit_var_acct_maskColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_stk_ship_debit_var_acct_maskNull() {
            this[this.tablettLocationSales._stk_ship_debit_var_acct_maskColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_required_date_cannot_exceed_xNull() {
            // This gives the same answer as IsNull with the column name, minus the name lookup
            // that overload performs on every call.
            return this.IsNull(this.tablettLocationSales._required_date_cannot_exceed_xColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_required_date_cannot_exceed_xNull() {
            this[this.tablettLocationSales._required_date_cannot_exceed_xColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_required_date_x_business_daysNull() {
            return this.IsNull(this.tablettLocationSales._required_date_x_business_daysColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_required_date_x_business_daysNull() {
            // An exception thrown by a ColumnChanging handler aborts this write, which leaves the
            // previous value in place and passes the exception to the caller.
            this[this.tablettLocationSales._required_date_x_business_daysColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_allow_rec_zero_costNull() {
            return this.IsNull(this.tablettLocationSales._allow_rec_zero_costColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_allow_rec_zero_costNull() {
            // A column defined with an Expression is computed by the table and marked ReadOnly, so
            // this write is refused with ReadOnlyException for such a column.
            this[this.tablettLocationSales._allow_rec_zero_costColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_use_external_wmsNull() {
            return this.IsNull(this.tablettLocationSales._use_external_wmsColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_use_external_wmsNull() {
            this[this.tablettLocationSales._use_external_wmsColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_skip_print_pickNull() {
            // DBNull is not C# null: comparing the column value with null yields false for it,
            // which is why the test goes through IsNull.
            return this.IsNull(this.tablettLocationSales._wms_skip_print_pickColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_skip_print_pickNull() {
            this[this.tablettLocationSales._wms_skip_print_pickColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_dflt_export_archive_dirNull() {
            return this.IsNull(this.tablettLocationSales._wms_dflt_export_archive_dirColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_dflt_export_archive_dirNull() {
            // After this call the row is returned by DataTable.GetChanges until AcceptChanges or
            // RejectChanges clears its pending state.
            this[this.tablettLocationSales._wms_dflt_export_archive_dirColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_dflt_export_dirNull() {
            return this.IsNull(this.tablettLocationSales._wms_dflt_export_dirColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_dflt_export_dirNull() {
            this[this.tablettLocationSales._wms_dflt_export_dirColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_dflt_import_dirNull() {
            return this.IsNull(this.tablettLocationSales._wms_dflt_import_dirColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_dflt_import_dirNull() {
            this[this.tablettLocationSales._wms_dflt_import_dirColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_dflt_import_archive_dirNull() {
            return this.IsNull(this.tablettLocationSales._wms_dflt_import_archive_dirColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_dflt_import_archive_dirNull() {
            this[this.tablettLocationSales._wms_dflt_import_archive_dirColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_dflt_file_typeNull() {
            // The result can differ between versions of one row. With Current DBNull and Original
            // set, this returns true, while IsNull with DataRowVersion.Original returns false.
            return this.IsNull(this.tablettLocationSales._wms_dflt_file_typeColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_dflt_file_typeNull() {
            this[this.tablettLocationSales._wms_dflt_file_typeColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_email_errorNull() {
            return this.IsNull(this.tablettLocationSales._wms_email_errorColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_email_errorNull() {
            this[this.tablettLocationSales._wms_email_errorColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_error_email_addrNull() {
            return this.IsNull(this.tablettLocationSales._wms_error_email_addrColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_error_email_addrNull() {
            // Outside an open edit, the indexer wraps this single-column change in its own edit,
            // so RowChanged handlers see Action Change for it.
            this[this.tablettLocationSales._wms_error_email_addrColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_error_email_subjectNull() {
            return this.IsNull(this.tablettLocationSales._wms_error_email_subjectColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_error_email_subjectNull() {
            this[this.tablettLocationSales._wms_error_email_subjectColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_dflt_export_methodNull() {
            return this.IsNull(this.tablettLocationSales._wms_dflt_export_methodColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_dflt_export_methodNull() {
            this[this.tablettLocationSales._wms_dflt_export_methodColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_primary_prefixNull() {
            // Casting DBNull.Value to string or a value type throws InvalidCastException, so
            // callers choosing between a stored value and a fallback should test this first and
            // read only on false.
            return this.IsNull(this.tablettLocationSales._wms_primary_prefixColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_primary_prefixNull() {
            this[this.tablettLocationSales._wms_primary_prefixColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_extensionNull() {
            return this.IsNull(this.tablettLocationSales._wms_extensionColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_extensionNull() {
            this[this.tablettLocationSales._wms_extensionColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_skip_print_materialNull() {
            return this.IsNull(this.tablettLocationSales._wms_skip_print_materialColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_skip_print_materialNull() {
            this[this.tablettLocationSales._wms_skip_print_materialColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_error_email_addr_qohNull() {
            return this.IsNull(this.tablettLocationSales._wms_error_email_addr_qohColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_error_email_addr_qohNull() {
            this[this.tablettLocationSales._wms_error_email_addr_qohColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_error_email_subject_qohNull() {
            return this.IsNull(this.tablettLocationSales._wms_error_email_subject_qohColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_error_email_subject_qohNull() {
            this[this.tablettLocationSales._wms_error_email_subject_qohColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_email_error_qohNull() {
            return this.IsNull(this.tablettLocationSales._wms_email_error_qohColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_email_error_qohNull() {
            this[this.tablettLocationSales._wms_email_error_qohColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_skip_wms_prod_importNull() {
            return this.IsNull(this.tablettLocationSales._skip_wms_prod_importColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_skip_wms_prod_importNull() {
            this[this.tablettLocationSales._skip_wms_prod_importColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_tax_warehouseNull() {
            return this.IsNull(this.tablettLocationSales._tax_warehouseColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_tax_warehouseNull() {
            this[this.tablettLocationSales._tax_warehouseColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_excise_idNull() {
            return this.IsNull(this.tablettLocationSales._excise_idColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_excise_idNull() {
            this[this.tablettLocationSales._excise_idColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_rate_loc_basisNull() {
            return this.IsNull(this.tablettLocationSales._rate_loc_basisColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_rate_loc_basisNull() {
            this[this.tablettLocationSales._rate_loc_basisColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// This pair has the same shape as the others, but its column member has no leading
        /// underscore, so text searches for the underscored form miss it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscurrencyNull() {
            return this.IsNull(this.tablettLocationSales.currencyColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcurrencyNull() {
            // Writing DBNull does not clear a column error set with SetColumnError. That text
            // stays on this column until it is set again or ClearErrors runs.
            this[this.tablettLocationSales.currencyColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_default_sum_break_byNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_sum_break_byColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_default_sum_break_byNull() {
            this[this.tablettLocationSales._pick_default_sum_break_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_stk_bill_and_hold_clearing_maskNull() {
            // A row taken out of its table with Rows.Remove is no longer backed by records, so
            // this check throws instead of answering.
            return this.IsNull(this.tablettLocationSales._stk_bill_and_hold_clearing_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_stk_bill_and_hold_clearing_maskNull() {
            this[this.tablettLocationSales._stk_bill_and_hold_clearing_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_stk_bill_and_hold_variance_maskNull() {
            return this.IsNull(this.tablettLocationSales._stk_bill_and_hold_variance_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_stk_bill_and_hold_variance_maskNull() {
            this[this.tablettLocationSales._stk_bill_and_hold_variance_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sls_bill_and_hold_clearing_maskNull() {
            return this.IsNull(this.tablettLocationSales._sls_bill_and_hold_clearing_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sls_bill_and_hold_clearing_maskNull() {
            // Nothing here checks the row's state first; whether the write is allowed is decided
            // entirely by DataRow's own rules for Added, Modified, Unchanged, Detached and Deleted
            // rows.
            this[this.tablettLocationSales._sls_bill_and_hold_clearing_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sls_bill_and_hold_variance_maskNull() {
            return this.IsNull(this.tablettLocationSales._sls_bill_and_hold_variance_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sls_bill_and_hold_variance_maskNull() {
            this[this.tablettLocationSales._sls_bill_and_hold_variance_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_allow_over_allocNull() {
            // The Boolean is computed fresh from the row on each call. Nothing is cached in the
            // row class, so repeated calls follow the latest write.
            return this.IsNull(this.tablettLocationSales._allow_over_allocColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_allow_over_allocNull() {
            this[this.tablettLocationSales._allow_over_allocColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bol_form_nameNull() {
            return this.IsNull(this.tablettLocationSales._bol_form_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bol_form_nameNull() {
            this[this.tablettLocationSales._bol_form_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_master_bol_form_nameNull() {
            return this.IsNull(this.tablettLocationSales._master_bol_form_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_master_bol_form_nameNull() {
            this[this.tablettLocationSales._master_bol_form_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_print_package_labelsNull() {
            return this.IsNull(this.tablettLocationSales._print_package_labelsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_print_package_labelsNull() {
            this[this.tablettLocationSales._print_package_labelsColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_Process_943_944Null() {
            return this.IsNull(this.tablettLocationSales._Process_943_944Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_Process_943_944Null() {
            // The setter returns nothing and does not report whether the value actually changed;
            // compare beforehand if the caller needs to know.
            this[this.tablettLocationSales._Process_943_944Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_disp_printer_selNull() {
            return this.IsNull(this.tablettLocationSales._disp_printer_selColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_disp_printer_selNull() {
            this[this.tablettLocationSales._disp_printer_selColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_queue_nameNull() {
            return this.IsNull(this.tablettLocationSales._queue_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_queue_nameNull() {
            this[this.tablettLocationSales._queue_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_create_by_zoneNull() {
            return this.IsNull(this.tablettLocationSales._create_by_zoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_create_by_zoneNull() {
            this[this.tablettLocationSales._create_by_zoneColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_delimiterNull() {
            // When the row is shown through a DataView, this write also reaches that view as a
            // ListChanged notification.
            return this.IsNull(this.tablettLocationSales._wms_delimiterColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_delimiterNull() {
            this[this.tablettLocationSales._wms_delimiterColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_brk_lbl_formatNull() {
            return this.IsNull(this.tablettLocationSales._brk_lbl_formatColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_brk_lbl_formatNull() {
            this[this.tablettLocationSales._brk_lbl_formatColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_time_zoneNull() {
            // Example: a row created with NewRow, given a text value and added to Rows returns
            // false here. After Set_time_zoneNull it returns true, while its RowState stays Added.
            return this.IsNull(this.tablettLocationSales._time_zoneColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_time_zoneNull() {
            this[this.tablettLocationSales._time_zoneColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ww_queue_nameNull() {
            return this.IsNull(this.tablettLocationSales._ww_queue_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ww_queue_nameNull() {
            this[this.tablettLocationSales._ww_queue_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ww_error_emailNull() {
            return this.IsNull(this.tablettLocationSales._ww_error_emailColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ww_error_emailNull() {
            this[this.tablettLocationSales._ww_error_emailColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_slip_print_agentNull() {
            return this.IsNull(this.tablettLocationSales._pack_slip_print_agentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_slip_print_agentNull() {
            // Only the value slot of one column changes. The row keeps its Table and its position
            // in the Rows collection.
            this[this.tablettLocationSales._pack_slip_print_agentColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_slip_agent_printerNull() {
            return this.IsNull(this.tablettLocationSales._pack_slip_agent_printerColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_slip_agent_printerNull() {
            this[this.tablettLocationSales._pack_slip_agent_printerColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_print_agentNull() {
            return this.IsNull(this.tablettLocationSales._default_print_agentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_print_agentNull() {
            this[this.tablettLocationSales._default_print_agentColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_agent_printerNull() {
            return this.IsNull(this.tablettLocationSales._default_agent_printerColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_agent_printerNull() {
            this[this.tablettLocationSales._default_agent_printerColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_ticket_print_agentNull() {
            return this.IsNull(this.tablettLocationSales._pick_ticket_print_agentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_ticket_print_agentNull() {
            this[this.tablettLocationSales._pick_ticket_print_agentColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_ticket_agent_printerNull() {
            return this.IsNull(this.tablettLocationSales._pick_ticket_agent_printerColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_ticket_agent_printerNull() {
            this[this.tablettLocationSales._pick_ticket_agent_printerColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_agentNull() {
            return this.IsNull(this.tablettLocationSales._wo_agentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_agentNull() {
            // The write takes the same path as any outside assignment to the column, so nothing
            // here bypasses events, versioning or constraint checks.
            this[this.tablettLocationSales._wo_agentColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_printer_webNull() {
            return this.IsNull(this.tablettLocationSales._wo_printer_webColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_printer_webNull() {
            this[this.tablettLocationSales._wo_printer_webColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inv_agentNull() {
            // True means DBNull in the version IsNull reads, not that the column was never
            // written. A value that was set and then cleared looks the same.
            return this.IsNull(this.tablettLocationSales._inv_agentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inv_agentNull() {
            this[this.tablettLocationSales._inv_agentColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inv_printer_webNull() {
            return this.IsNull(this.tablettLocationSales._inv_printer_webColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inv_printer_webNull() {
            // Clearing this column and then reading it within the same edit gives DBNull from the
            // indexer and true from Is_inv_printer_webNull, since both read the proposed version.
            this[this.tablettLocationSales._inv_printer_webColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttLocationSalesRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// Holds the row itself rather than a copy, so a handler that reads its columns sees the
        /// values present when the handler runs.
        /// </summary>
        private ttLocationSalesRow eventRow;
        
        /// <summary>
        /// A DataRowAction value such as Add, Change, Delete, Commit or Rollback. It is stored
        /// exactly as passed, with no check that it matches what happened to the row.
        /// </summary>
        private global::System.Data.DataRowAction eventAction;
        
        /// <summary>
        /// Neither argument is validated: a null row is accepted here and fails only when a caller
        /// dereferences Row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttLocationSalesRowChangeEvent(ttLocationSalesRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        /// <summary>
        /// Get-only, so once an instance is built it reports the same row to every caller that
        /// reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttLocationSalesRow Row {
            get {
                return this.eventRow;
            }
        }
        
        /// <summary>
        /// DataRowAction carries the Flags attribute, so a combined value is possible. Test with
        /// HasFlag or a mask when branching, rather than only with equality.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
#pragma warning restore 1591
