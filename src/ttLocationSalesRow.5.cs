/*
 * Gives a location sales row a pair of null helpers for each of its columns: a test that reports
 * whether the field holds DBNull and a clear that writes DBNull into it. Every test passes the
 * column object held by the owning table, tablettLocationSales, to DataRow.IsNull. Every clear
 * assigns Convert.DBNull through the row indexer with that same column object, so lookups go by
 * reference and not by column name. Because the clears use the ordinary indexer, they share the
 * row's edit, version and change-tracking state with any other write to the row.
 */
namespace RalroNo.StrongTypesNS {
    public partial class ttLocationSalesRow : global::System.Data.DataRow {
        
        /// <summary>
        /// The DebuggerNonUserCode attribute on this helper and on every helper below marks the
        /// method as non-user code, so with Just My Code enabled the debugger steps over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sls_cogs_ret_acct_maskNull() {
            // Convert.DBNull is the same object as DBNull.Value. Storing it is what DataRow.IsNull
            // later reports as an empty field, so IsNull on this column answers true after this
            // line runs.
            this[this.tablettLocationSales._sls_cogs_ret_acct_maskColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reads the row's default version. While an edit opened by BeginEdit is pending, that is
        /// the proposed value; otherwise it is the current value. A clear made inside an open edit
        /// is therefore visible here at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_outside_supplierNull() {
            // Reading the default version of a row whose RowState is Deleted throws
            // DeletedRowInaccessibleException, so every test in this class fails on a deleted row.
            // A deleted row's old values are reachable only through the indexer with
            // DataRowVersion.Original.
            return this.IsNull(this.tablettLocationSales._outside_supplierColumn);
        }
        
        /// <summary>
        /// Clearing this field on an Unchanged row moves RowState to Modified. An Added row stays
        /// Added, and a Detached row made by NewRow stays Detached because no table's Rows
        /// collection holds it yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_outside_supplierNull() {
            // When the column's AllowDBNull is false, this store fails with
            // NoNullAllowedException. When the column is ReadOnly, it fails with
            // ReadOnlyException. In either case the exception passes out of this method to the
            // caller.
            this[this.tablettLocationSales._outside_supplierColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_drop_ship_typeNull() {
            // Only DBNull counts as null here: a drop ship type that holds an empty string, a zero
            // or any other stored value makes this return false.
            return this.IsNull(this.tablettLocationSales._drop_ship_typeColumn);
        }
        
        /// <summary>
        /// Outside an explicit edit, the indexer wraps the store in its own short edit. The table
        /// raises ColumnChanging and ColumnChanged around the write, then RowChanging and
        /// RowChanged with DataRowAction.Change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_drop_ship_typeNull() {
            // A ColumnChanging handler can replace e.ProposedValue, and the row stores whatever
            // value the handler leaves there. When such a handler is attached, the field is not
            // guaranteed to hold DBNull after this line.
            this[this.tablettLocationSales._drop_ship_typeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reads only the null flag and converts nothing, so it behaves the same whatever data type
        /// the column stores and cannot fail with a cast error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inv_sort_seqNull() {
            return this.IsNull(this.tablettLocationSales._inv_sort_seqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inv_sort_seqNull() {
            // The indexer does not compare old and new values. Clearing a field that is already
            // null stores DBNull again, raises the change events again and still moves an
            // Unchanged row to Modified.
            this[this.tablettLocationSales._inv_sort_seqColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Inside a BeginEdit and EndEdit pair, a clear shows up here at once as true. CancelEdit
        /// then drops the proposed value, and this test answers from the current version again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_default_prt_optNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_prt_optColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_default_prt_optNull() {
            // RejectChanges on a Modified row restores the value held before this clear, as long
            // as AcceptChanges has not run in between. On an Added row, RejectChanges removes the
            // row from its table instead.
            this[this.tablettLocationSales._pick_default_prt_optColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_default_ord_bolNull() {
            // Passing the DataColumn object held by the table, rather than the column name, spares
            // IsNull a name lookup on every call and keeps the check pointing at the same column
            // if its ColumnName changes.
            return this.IsNull(this.tablettLocationSales._pick_default_ord_bolColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_default_ord_bolNull() {
            // Once AcceptChanges runs, the DBNull written here becomes the original value as well
            // and RowState returns to Unchanged. RejectChanges can then no longer bring back the
            // cleared value.
            this[this.tablettLocationSales._pick_default_ord_bolColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Each call reads the stored flag afresh. A result kept by a caller goes stale as soon as
        /// any code, including the matching clear or a typed write, changes the order class field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_default_ord_classNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_ord_classColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_default_ord_classNull() {
            // The clear also works on a Detached row made by NewRow. The null then travels with
            // the row when it is added to the table's Rows collection, and the row enters as
            // Added.
            this[this.tablettLocationSales._pick_default_ord_classColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_default_sales_locNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_sales_locColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_default_sales_locNull() {
            // The store goes through the table's ColumnChanging handlers, so a handler that throws
            // stops the write. The handler's exception then passes out of this method.
            this[this.tablettLocationSales._pick_default_sales_locColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_alert_sortNull() {
            return this.IsNull(this.tablettLocationSales._pick_alert_sortColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_alert_sortNull() {
            // GetChanges on the table or DataSet picks up a row cleared here, because the clear
            // marks an Unchanged row Modified. A data adapter Update then sends the null through
            // its UpdateCommand.
            this[this.tablettLocationSales._pick_alert_sortColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_default_hold_alertsNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_hold_alertsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_default_hold_alertsNull() {
            // When the table belongs to a DataSet, the DataSet's HasChanges turns true once this
            // write marks the row Modified, since that check looks for any Added, Modified or
            // Deleted row.
            this[this.tablettLocationSales._pick_default_hold_alertsColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_default_line_sort_2Null() {
            return this.IsNull(this.tablettLocationSales._pick_default_line_sort_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_default_line_sort_2Null() {
            this[this.tablettLocationSales._pick_default_line_sort_2Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Example: a row loaded with a recount variance percent of 5 is then cleared by
        /// Set_recount_var_pctNull. This test returns true, RowState reads Modified, and
        /// row[column, DataRowVersion.Original] still yields 5 until AcceptChanges runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_recount_var_pctNull() {
            return this.IsNull(this.tablettLocationSales._recount_var_pctColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_recount_var_pctNull() {
            this[this.tablettLocationSales._recount_var_pctColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_recount_var_amtNull() {
            // A cleared amount is a missing value, not a zero: this test returns false for a
            // stored 0 and true only for DBNull.
            return this.IsNull(this.tablettLocationSales._recount_var_amtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_recount_var_amtNull() {
            this[this.tablettLocationSales._recount_var_amtColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_recount_reqNull() {
            return this.IsNull(this.tablettLocationSales._recount_reqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_recount_reqNull() {
            // Rows cleared here can be found with DataTable.Select or a DataView RowFilter by
            // using the IS NULL operator or the ISNULL function on this column.
            this[this.tablettLocationSales._recount_reqColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_count_displayNull() {
            return this.IsNull(this.tablettLocationSales._count_displayColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_count_displayNull() {
            // A DataView over this table whose RowFilter tests this column re-evaluates the row
            // after the store, so the row can enter or leave that view.
            this[this.tablettLocationSales._count_displayColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_recount_displayNull() {
            return this.IsNull(this.tablettLocationSales._recount_displayColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_recount_displayNull() {
            this[this.tablettLocationSales._recount_displayColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pre_build_cartonsNull() {
            return this.IsNull(this.tablettLocationSales._pre_build_cartonsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pre_build_cartonsNull() {
            // A column that carries an Expression is read-only, so a clear aimed at one throws.
            // Columns whose Expression reads this one are recomputed from the stored null.
            this[this.tablettLocationSales._pre_build_cartonsColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_label_formatNull() {
            return this.IsNull(this.tablettLocationSales._label_formatColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_label_formatNull() {
            // The store updates the table's indexes, so a DataView sorted on this column moves the
            // row. In ascending order, DBNull sorts before any stored value.
            this[this.tablettLocationSales._label_formatColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_use_freight_consolidationNull() {
            return this.IsNull(this.tablettLocationSales._use_freight_consolidationColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_use_freight_consolidationNull() {
            // A DataTable tolerates concurrent reads, but writes like this one change shared row
            // and table state. They need outside locking when other threads use the same table.
            this[this.tablettLocationSales._use_freight_consolidationColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invoice_boNull() {
            return this.IsNull(this.tablettLocationSales._invoice_boColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invoice_boNull() {
            this[this.tablettLocationSales._invoice_boColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_slip_boNull() {
            return this.IsNull(this.tablettLocationSales._pack_slip_boColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_slip_boNull() {
            // If the table enforces constraints and this column belongs to a UniqueConstraint or
            // ForeignKeyConstraint, the store is validated against that constraint like any other
            // write.
            this[this.tablettLocationSales._pack_slip_boColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_PFP_VendorIDNull() {
            return this.IsNull(this.tablettLocationSales._dnu_PFP_VendorIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_PFP_VendorIDNull() {
            this[this.tablettLocationSales._dnu_PFP_VendorIDColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_PFP_PwdNull() {
            return this.IsNull(this.tablettLocationSales._dnu_PFP_PwdColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_PFP_PwdNull() {
            this[this.tablettLocationSales._dnu_PFP_PwdColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_catch_weight_acct_maskNull() {
            // A true result can come straight from loaded data: an adapter Fill stores database
            // NULLs as DBNull, so no clear is needed for this test to answer true.
            return this.IsNull(this.tablettLocationSales._catch_weight_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_catch_weight_acct_maskNull() {
            this[this.tablettLocationSales._catch_weight_acct_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_lot_expiration_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._lot_expiration_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_lot_expiration_acct_maskNull() {
            this[this.tablettLocationSales._lot_expiration_acct_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettLocationSales._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettLocationSales._reserved_freeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            // For a DateTime column, DBNull means no value at all. It differs from
            // DateTime.MinValue, which this test treats as a stored value and answers false.
            return this.IsNull(this.tablettLocationSales._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            // Clearing leaves no timestamp behind. The field stays DBNull until some code writes a
            // value into it.
            this[this.tablettLocationSales._created_timeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettLocationSales._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettLocationSales._reserved_supportColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_dockNull() {
            return this.IsNull(this.tablettLocationSales._default_dockColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_dockNull() {
            this[this.tablettLocationSales._default_dockColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oa_processingNull() {
            return this.IsNull(this.tablettLocationSales._oa_processingColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oa_processingNull() {
            // After this clear, the row's ItemArray holds DBNull.Value in the slot for this
            // column.
            this[this.tablettLocationSales._oa_processingColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_drp_region_codeNull() {
            return this.IsNull(this.tablettLocationSales._drp_region_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_drp_region_codeNull() {
            this[this.tablettLocationSales._drp_region_codeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_PFP_Partner_CodeNull() {
            return this.IsNull(this.tablettLocationSales._dnu_PFP_Partner_CodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_PFP_Partner_CodeNull() {
            this[this.tablettLocationSales._dnu_PFP_Partner_CodeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_print_bol_copiesNull() {
            return this.IsNull(this.tablettLocationSales._print_bol_copiesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_print_bol_copiesNull() {
            this[this.tablettLocationSales._print_bol_copiesColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_zone_requiredNull() {
            return this.IsNull(this.tablettLocationSales._zone_requiredColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_zone_requiredNull() {
            this[this.tablettLocationSales._zone_requiredColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_country_codeNull() {
            // The test looks only for the DBNull marker: a country code holding an empty or
            // whitespace string answers false.
            return this.IsNull(this.tablettLocationSales._country_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_country_codeNull() {
            this[this.tablettLocationSales._country_codeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cost_region_keyNull() {
            // If this column is the child key of a DataRelation, a row whose key tests null here
            // has no parent through that relation, and GetParentRow on it returns null.
            return this.IsNull(this.tablettLocationSales._cost_region_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cost_region_keyNull() {
            // Clearing a column that serves as a child key detaches the row from its parent for
            // navigation. With constraints enforced, a null child key passes the foreign key check
            // rather than failing it.
            this[this.tablettLocationSales._cost_region_keyColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_input_vat_clearing_maskNull() {
            return this.IsNull(this.tablettLocationSales._input_vat_clearing_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_input_vat_clearing_maskNull() {
            this[this.tablettLocationSales._input_vat_clearing_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_VAT_supp_keyNull() {
            return this.IsNull(this.tablettLocationSales._default_VAT_supp_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_VAT_supp_keyNull() {
            this[this.tablettLocationSales._default_VAT_supp_keyColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_input_vat_maskNull() {
            return this.IsNull(this.tablettLocationSales._input_vat_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_input_vat_maskNull() {
            this[this.tablettLocationSales._input_vat_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_input_vat_write_off_maskNull() {
            return this.IsNull(this.tablettLocationSales._input_vat_write_off_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_input_vat_write_off_maskNull() {
            this[this.tablettLocationSales._input_vat_write_off_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_output_vat_maskNull() {
            return this.IsNull(this.tablettLocationSales._output_vat_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_output_vat_maskNull() {
            this[this.tablettLocationSales._output_vat_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_output_vat_variance_maskNull() {
            return this.IsNull(this.tablettLocationSales._output_vat_variance_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_output_vat_variance_maskNull() {
            this[this.tablettLocationSales._output_vat_variance_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_price_region_keyNull() {
            return this.IsNull(this.tablettLocationSales._price_region_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_price_region_keyNull() {
            this[this.tablettLocationSales._price_region_keyColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_Inventory_maskNull() {
            return this.IsNull(this.tablettLocationSales._wo_Inventory_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_Inventory_maskNull() {
            this[this.tablettLocationSales._wo_Inventory_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_WIP_Material_maskNull() {
            return this.IsNull(this.tablettLocationSales._WIP_Material_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_WIP_Material_maskNull() {
            this[this.tablettLocationSales._WIP_Material_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_WIP_Labor_maskNull() {
            return this.IsNull(this.tablettLocationSales._WIP_Labor_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_WIP_Labor_maskNull() {
            this[this.tablettLocationSales._WIP_Labor_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_WIP_overhead_maskNull() {
            return this.IsNull(this.tablettLocationSales._WIP_overhead_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_WIP_overhead_maskNull() {
            this[this.tablettLocationSales._WIP_overhead_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_Abs_Labor_MaskNull() {
            return this.IsNull(this.tablettLocationSales._Abs_Labor_MaskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_Abs_Labor_MaskNull() {
            this[this.tablettLocationSales._Abs_Labor_MaskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_Abs_overhead_maskNull() {
            return this.IsNull(this.tablettLocationSales._Abs_overhead_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_Abs_overhead_maskNull() {
            this[this.tablettLocationSales._Abs_overhead_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_Var_Labor_maskNull() {
            return this.IsNull(this.tablettLocationSales._Var_Labor_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_Var_Labor_maskNull() {
            this[this.tablettLocationSales._Var_Labor_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_Var_overhead_maskNull() {
            return this.IsNull(this.tablettLocationSales._Var_overhead_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_Var_overhead_maskNull() {
            this[this.tablettLocationSales._Var_overhead_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_Scrap_exp_maskNull() {
            return this.IsNull(this.tablettLocationSales._Scrap_exp_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_Scrap_exp_maskNull() {
            this[this.tablettLocationSales._Scrap_exp_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_auto_adjust_materialNull() {
            return this.IsNull(this.tablettLocationSales._auto_adjust_materialColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_auto_adjust_materialNull() {
            this[this.tablettLocationSales._auto_adjust_materialColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_auto_adjust_goodsNull() {
            return this.IsNull(this.tablettLocationSales._auto_adjust_goodsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_auto_adjust_goodsNull() {
            this[this.tablettLocationSales._auto_adjust_goodsColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_input_vat_pending_maskNull() {
            return this.IsNull(this.tablettLocationSales._input_vat_pending_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_input_vat_pending_maskNull() {
            this[this.tablettLocationSales._input_vat_pending_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_mfg_zone_nameNull() {
            return this.IsNull(this.tablettLocationSales._mfg_zone_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_mfg_zone_nameNull() {
            this[this.tablettLocationSales._mfg_zone_nameColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cost_write_down_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._cost_write_down_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cost_write_down_acct_maskNull() {
            this[this.tablettLocationSales._cost_write_down_acct_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invoice_printerNull() {
            return this.IsNull(this.tablettLocationSales._invoice_printerColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invoice_printerNull() {
            this[this.tablettLocationSales._invoice_printerColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_company_keyNull() {
            // If the table's PrimaryKey includes this column, the column's AllowDBNull is false,
            // so this test can only answer true on a column outside that key.
            return this.IsNull(this.tablettLocationSales._company_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_company_keyNull() {
            // Assigning PrimaryKey sets AllowDBNull to false on its columns. If company key is
            // part of the primary key, this clear throws NoNullAllowedException.
            this[this.tablettLocationSales._company_keyColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_default_date_fromNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_date_fromColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_default_date_fromNull() {
            this[this.tablettLocationSales._pick_default_date_fromColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wip_outside_maskNull() {
            return this.IsNull(this.tablettLocationSales._wip_outside_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wip_outside_maskNull() {
            this[this.tablettLocationSales._wip_outside_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_abs_outside_maskNull() {
            return this.IsNull(this.tablettLocationSales._abs_outside_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_abs_outside_maskNull() {
            this[this.tablettLocationSales._abs_outside_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_var_outside_maskNull() {
            return this.IsNull(this.tablettLocationSales._var_outside_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_var_outside_maskNull() {
            this[this.tablettLocationSales._var_outside_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_default_pkg_labelsNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_pkg_labelsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_default_pkg_labelsNull() {
            this[this.tablettLocationSales._pick_default_pkg_labelsColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_default_one_pkgNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_one_pkgColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_default_one_pkgNull() {
            this[this.tablettLocationSales._pick_default_one_pkgColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invoice_dateNull() {
            // The test ignores DataColumn.DefaultValue. A new row whose invoice date was filled
            // from a non-null default answers false; only an explicit clear or a DBNull default
            // makes it true.
            return this.IsNull(this.tablettLocationSales._invoice_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invoice_dateNull() {
            this[this.tablettLocationSales._invoice_dateColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_Process_940_945Null() {
            // Like every test in this class, the call changes no row state and raises no events,
            // so it can run inside ColumnChanged or RowChanged handlers without retriggering them.
            return this.IsNull(this.tablettLocationSales._Process_940_945Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_Process_940_945Null() {
            this[this.tablettLocationSales._Process_940_945Column] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_pfp_ivNull() {
            return this.IsNull(this.tablettLocationSales._dnu_pfp_ivColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_pfp_ivNull() {
            this[this.tablettLocationSales._dnu_pfp_ivColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_edi_partner_keyNull() {
            return this.IsNull(this.tablettLocationSales._edi_partner_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_edi_partner_keyNull() {
            // The change events for this clear are raised synchronously on the calling thread, so
            // every attached handler runs before this method returns.
            this[this.tablettLocationSales._edi_partner_keyColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_default_summary_rptNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_summary_rptColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_default_summary_rptNull() {
            this[this.tablettLocationSales._pick_default_summary_rptColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_default_preview_levelNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_preview_levelColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_default_preview_levelNull() {
            this[this.tablettLocationSales._pick_default_preview_levelColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ds_in_transit_maskNull() {
            return this.IsNull(this.tablettLocationSales._ds_in_transit_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ds_in_transit_maskNull() {
            this[this.tablettLocationSales._ds_in_transit_maskColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_default_confirm_completeNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_confirm_completeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_default_confirm_completeNull() {
            this[this.tablettLocationSales._pick_default_confirm_completeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_consignment_locationNull() {
            return this.IsNull(this.tablettLocationSales._consignment_locationColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_consignment_locationNull() {
            this[this.tablettLocationSales._consignment_locationColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_last_cycle_classNull() {
            return this.IsNull(this.tablettLocationSales._last_cycle_classColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_last_cycle_classNull() {
            this[this.tablettLocationSales._last_cycle_classColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dft_cash_acct_ptrNull() {
            return this.IsNull(this.tablettLocationSales._dft_cash_acct_ptrColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dft_cash_acct_ptrNull() {
            this[this.tablettLocationSales._dft_cash_acct_ptrColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_generate_deliveriesNull() {
            return this.IsNull(this.tablettLocationSales._generate_deliveriesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_generate_deliveriesNull() {
            // Between the table's BeginLoadData and EndLoadData, constraint checks and index
            // upkeep are suspended. Many clears done in such a batch are checked once, at
            // EndLoadData.
            this[this.tablettLocationSales._generate_deliveriesColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_auto_oa_sendNull() {
            return this.IsNull(this.tablettLocationSales._auto_oa_sendColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_auto_oa_sendNull() {
            this[this.tablettLocationSales._auto_oa_sendColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_idNull() {
            return this.IsNull(this.tablettLocationSales._vat_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_idNull() {
            this[this.tablettLocationSales._vat_idColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_live_acct_idNull() {
            return this.IsNull(this.tablettLocationSales._live_acct_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_live_acct_idNull() {
            // Clearing writes to the current version, or to the proposed version during an edit.
            // The original version, where the row has one, is untouched until AcceptChanges.
            this[this.tablettLocationSales._live_acct_idColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_live_acceptor_idNull() {
            return this.IsNull(this.tablettLocationSales._live_acceptor_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_live_acceptor_idNull() {
            this[this.tablettLocationSales._live_acceptor_idColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_live_acct_tokenNull() {
            // A true answer means no token value is stored. The test never reads out or returns
            // the stored value itself.
            return this.IsNull(this.tablettLocationSales._live_acct_tokenColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_live_acct_tokenNull() {
            // Clearing changes only the in-memory row. Any database copy changes only if the row
            // is later sent through an adapter update.
            this[this.tablettLocationSales._live_acct_tokenColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_live_app_idNull() {
            // Answers true only when the live app id field's default version holds DBNull. Like
            // the other tests, it throws DeletedRowInaccessibleException on a row whose RowState
            // is Deleted.
            return this.IsNull(this.tablettLocationSales._live_app_idColumn);
        }
    }
}
