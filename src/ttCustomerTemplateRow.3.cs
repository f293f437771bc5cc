/*
 * Gives the typed customer-template row null helpers for its columns. Each test calls
 * DataRow.IsNull to ask whether the field holds DBNull, and each setter writes Convert.DBNull
 * through the row indexer. Every helper reaches its column through the tablettCustomerTemplate
 * field, so that field must refer to the table that owns this row before any helper runs. The
 * tests only read. The setters go through the normal DataRow change path, so column events fire,
 * RowState and row versions update, and column rules such as AllowDBNull apply. The usual order is
 * to call a field's Is…Null test before reading the field, and to use its Set…Null method to clear
 * it.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    
    
    ///<summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttCustomerTemplateRow : System.Data.DataRow {
        
        /// <summary>
        /// DebuggerNonUserCode makes a debugger with Just My Code enabled step over this member. An
        /// exception thrown inside it is then reported at the caller's line. Every helper in this
        /// class carries the same attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_order_priorityNull() {
            // Assigning through the indexer runs the full DataRow change path. Example: for an
            // attached row whose RowState is Unchanged and whose _order_priority holds a value,
            // this call makes RowState Modified while the Original version keeps the old value.
            // RejectChanges would bring that value back, and AcceptChanges would make the DBNull
            // permanent.
            this[this.tablettCustomerTemplate._order_priorityColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_req_ord_acknowNull() {
            // IsNull with a column and no version argument reads the Default version. That is the
            // proposed value while BeginEdit is open and the current value otherwise. So after
            // BeginEdit followed by Set_req_ord_acknowNull, this already returns true before
            // EndEdit runs.
            return this.IsNull(this.tablettCustomerTemplate._req_ord_acknowColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_req_ord_acknowNull() {
            // Convert.DBNull is the same object as DBNull.Value, which is the marker that
            // DataRow.IsNull looks for. That is why the tests and setters here agree on what
            // counts as empty.
            this[this.tablettCustomerTemplate._req_ord_acknowColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IslanguageNull() {
            // Branch on this result before reading language by a direct cast. Casting this[column]
            // to the column's data type throws InvalidCastException when the stored value is
            // DBNull.
            return this.IsNull(this.tablettCustomerTemplate.languageColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetlanguageNull() {
            // If the column's AllowDBNull is false, the table rejects this write with
            // NoNullAllowedException. To clear a required column, either relax that rule first or
            // assign a replacement value instead.
            this[this.tablettCustomerTemplate.languageColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ar_gl_acct_ptrNull() {
            // On a row already removed with Delete, reading the Default version throws
            // DeletedRowInaccessibleException. The deleted row's old value can still be tested
            // with IsNull(column, DataRowVersion.Original), which this helper does not use.
            return this.IsNull(this.tablettCustomerTemplate._ar_gl_acct_ptrColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ar_gl_acct_ptrNull() {
            // Once the row belongs to a table, assigning to a ReadOnly column throws
            // ReadOnlyException, and expression columns are read-only. So this setter only works
            // on plain stored columns.
            this[this.tablettCustomerTemplate._ar_gl_acct_ptrColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_dnu_price_book_keyNull() {
            // A row made by NewRow starts with each column's DefaultValue, which is DBNull unless
            // the table sets another default. On such a row this returns true until
            // _dnu_price_book_key is assigned.
            return this.IsNull(this.tablettCustomerTemplate._dnu_price_book_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_dnu_price_book_keyNull() {
            // Writing DBNull into a field that already holds DBNull still goes through the change
            // path. ColumnChanging and ColumnChanged handlers fire, and an Unchanged row becomes
            // Modified even though its data is the same.
            this[this.tablettCustomerTemplate._dnu_price_book_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_payer_customer_keyNull() {
            // IsNull requires the column to belong to this row's table and throws
            // ArgumentException otherwise. If tablettCustomerTemplate is null, reading its column
            // member throws NullReferenceException before the row is touched.
            return this.IsNull(this.tablettCustomerTemplate._payer_customer_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_payer_customer_keyNull() {
            // Example: take a row holding 42 in _payer_customer_key, then call BeginEdit, this
            // setter and CancelEdit. The row ends with 42 again and its earlier RowState, because
            // the DBNull only lived in the proposed version.
            this[this.tablettCustomerTemplate._payer_customer_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_consolidate_invoicesNull() {
            // Calling this changes no RowState, version or event. It can be called freely, for
            // instance while scanning many rows to count how many lack _consolidate_invoices.
            return this.IsNull(this.tablettCustomerTemplate._consolidate_invoicesColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_consolidate_invoicesNull() {
            // A ColumnChanging handler on the table sees DBNull as the event's ProposedValue. It
            // can replace that value or throw to cancel the write, so the field may not hold
            // DBNull when this returns.
            this[this.tablettCustomerTemplate._consolidate_invoicesColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_payer_linkNull() {
            // Because this write marks the row Modified, a row changed only through null helpers
            // still appears in GetChanges. It is also included when a data adapter sends changes
            // back.
            return this.IsNull(this.tablettCustomerTemplate._payer_linkColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_payer_linkNull() {
            this[this.tablettCustomerTemplate._payer_linkColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_cancel_backorderNull() {
            return this.IsNull(this.tablettCustomerTemplate._cancel_backorderColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_cancel_backorderNull() {
            // Columns placed in the table's PrimaryKey have AllowDBNull forced to false. Calling a
            // setter like this one for such a column throws NoNullAllowedException instead of
            // storing DBNull.
            this[this.tablettCustomerTemplate._cancel_backorderColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_payer_multi_customerNull() {
            return this.IsNull(this.tablettCustomerTemplate._payer_multi_customerColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_payer_multi_customerNull() {
            // DataTable and DataRow support concurrent reads but not writes. This setter needs
            // outside locking if other threads read or write the same table at the same time.
            this[this.tablettCustomerTemplate._payer_multi_customerColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_second_sales_agentNull() {
            return this.IsNull(this.tablettCustomerTemplate._second_sales_agentColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_second_sales_agentNull() {
            this[this.tablettCustomerTemplate._second_sales_agentColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_payment_algorithms_eligibleNull() {
            // The test is exact. An empty string, a zero or a false value is not DBNull, so this
            // returns false for all of them. Code that treats a blank value as missing must check
            // the value as well.
            return this.IsNull(this.tablettCustomerTemplate._payment_algorithms_eligibleColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_payment_algorithms_eligibleNull() {
            this[this.tablettCustomerTemplate._payment_algorithms_eligibleColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_print_invoicesNull() {
            return this.IsNull(this.tablettCustomerTemplate._print_invoicesColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_print_invoicesNull() {
            // After this write, DataViews over the table re-evaluate the row. A view whose
            // RowFilter tests _print_invoices can gain or lose the row as a result.
            this[this.tablettCustomerTemplate._print_invoicesColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ucc128_formatNull() {
            return this.IsNull(this.tablettCustomerTemplate._ucc128_formatColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ucc128_formatNull() {
            this[this.tablettCustomerTemplate._ucc128_formatColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ship_completeNull() {
            return this.IsNull(this.tablettCustomerTemplate._ship_completeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ship_completeNull() {
            // In an ascending DataView sort on this column, DBNull sorts ahead of real values.
            // Clearing _ship_complete therefore moves the row to the front of such a view.
            this[this.tablettCustomerTemplate._ship_completeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_use_payment_algorithmsNull() {
            return this.IsNull(this.tablettCustomerTemplate._use_payment_algorithmsColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_use_payment_algorithmsNull() {
            // Expression columns that refer to this column are recalculated after the write.
            // Arithmetic on a DBNull operand there yields DBNull.
            this[this.tablettCustomerTemplate._use_payment_algorithmsColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ship_bo_completeNull() {
            return this.IsNull(this.tablettCustomerTemplate._ship_bo_completeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ship_bo_completeNull() {
            this[this.tablettCustomerTemplate._ship_bo_completeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_absorption_max_amtNull() {
            // Null and zero are different here. After Set_absorption_max_amtNull this returns
            // true, while a stored 0 makes it return false. Code that adds up values should test
            // this first and decide whether a missing value counts as 0.
            return this.IsNull(this.tablettCustomerTemplate._absorption_max_amtColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_absorption_max_amtNull() {
            this[this.tablettCustomerTemplate._absorption_max_amtColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_disc_acct_maskNull() {
            return this.IsNull(this.tablettCustomerTemplate._disc_acct_maskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_disc_acct_maskNull() {
            // When the table is saved with WriteXml, a column holding DBNull gets no element for
            // that row. Reading the XML back then leaves the field at its DefaultValue, which is
            // DBNull unless a default is set.
            this[this.tablettCustomerTemplate._disc_acct_maskColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ar_clearing_gl_acct_ptrNull() {
            return this.IsNull(this.tablettCustomerTemplate._ar_clearing_gl_acct_ptrColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ar_clearing_gl_acct_ptrNull() {
            this[this.tablettCustomerTemplate._ar_clearing_gl_acct_ptrColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_price_cust_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._price_cust_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_price_cust_keyNull() {
            // The setter returns nothing and does not say whether the field was already null. Call
            // Is_price_cust_keyNull first when that matters, for example to avoid firing change
            // events or marking the row Modified for no real change.
            this[this.tablettCustomerTemplate._price_cust_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_billing_customer_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._billing_customer_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_billing_customer_keyNull() {
            this[this.tablettCustomerTemplate._billing_customer_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_co_op_flagNull() {
            return this.IsNull(this.tablettCustomerTemplate._co_op_flagColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_co_op_flagNull() {
            // After AcceptChanges, the DBNull written here also becomes the Original value. From
            // then on, RejectChanges can no longer bring back what the field held before.
            this[this.tablettCustomerTemplate._co_op_flagColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_comm_book_nameNull() {
            return this.IsNull(this.tablettCustomerTemplate._comm_book_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_comm_book_nameNull() {
            this[this.tablettCustomerTemplate._comm_book_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ft_approvedNull() {
            return this.IsNull(this.tablettCustomerTemplate._ft_approvedColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ft_approvedNull() {
            this[this.tablettCustomerTemplate._ft_approvedColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_internal_customerNull() {
            return this.IsNull(this.tablettCustomerTemplate._internal_customerColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_internal_customerNull() {
            this[this.tablettCustomerTemplate._internal_customerColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipping_location_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._shipping_location_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipping_location_keyNull() {
            this[this.tablettCustomerTemplate._shipping_location_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_gets_ucc128Null() {
            return this.IsNull(this.tablettCustomerTemplate._gets_ucc128Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_gets_ucc128Null() {
            // When a data adapter writes this row back, the DBNull in the column is sent to the
            // database as NULL. It is not sent as an empty value or zero.
            this[this.tablettCustomerTemplate._gets_ucc128Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_cust_typeNull() {
            return this.IsNull(this.tablettCustomerTemplate._cust_typeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_cust_typeNull() {
            this[this.tablettCustomerTemplate._cust_typeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_freight_freeNull() {
            return this.IsNull(this.tablettCustomerTemplate._freight_freeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_freight_freeNull() {
            this[this.tablettCustomerTemplate._freight_freeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_chrgbck_dfltNull() {
            return this.IsNull(this.tablettCustomerTemplate._chrgbck_dfltColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_chrgbck_dfltNull() {
            // Outside BeginEdit, this write raises ColumnChanging, then ColumnChanged, and then
            // RowChanging and RowChanged with the Change action. Handlers on any of these run
            // before the method returns.
            this[this.tablettCustomerTemplate._chrgbck_dfltColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_chrgbck_div_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._chrgbck_div_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_chrgbck_div_keyNull() {
            this[this.tablettCustomerTemplate._chrgbck_div_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_chrgbck_group_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._chrgbck_group_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_chrgbck_group_keyNull() {
            this[this.tablettCustomerTemplate._chrgbck_group_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_chrgbck_team_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._chrgbck_team_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_chrgbck_team_keyNull() {
            this[this.tablettCustomerTemplate._chrgbck_team_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_collect_dfltNull() {
            return this.IsNull(this.tablettCustomerTemplate._collect_dfltColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_collect_dfltNull() {
            this[this.tablettCustomerTemplate._collect_dfltColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_collect_div_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._collect_div_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_collect_div_keyNull() {
            this[this.tablettCustomerTemplate._collect_div_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_collect_group_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._collect_group_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_collect_group_keyNull() {
            this[this.tablettCustomerTemplate._collect_group_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_collect_letter_keyNull() {
            // Rows for which this returns true can also be found in one pass with DataTable.Select
            // and a filter on the column using IS NULL. For rows that are not deleted, that filter
            // gives the same answer as calling this test on each row.
            return this.IsNull(this.tablettCustomerTemplate._collect_letter_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_collect_letter_keyNull() {
            this[this.tablettCustomerTemplate._collect_letter_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_collect_statement_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._collect_statement_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_collect_statement_keyNull() {
            this[this.tablettCustomerTemplate._collect_statement_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_collect_team_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._collect_team_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_collect_team_keyNull() {
            this[this.tablettCustomerTemplate._collect_team_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_credit_dfltNull() {
            return this.IsNull(this.tablettCustomerTemplate._credit_dfltColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_credit_dfltNull() {
            // The indexer write checks the row's state. On a row removed with Delete, this setter
            // throws DeletedRowInaccessibleException, just as the matching test does.
            this[this.tablettCustomerTemplate._credit_dfltColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_credit_div_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._credit_div_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_credit_div_keyNull() {
            this[this.tablettCustomerTemplate._credit_div_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_credit_group_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._credit_group_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_credit_group_keyNull() {
            this[this.tablettCustomerTemplate._credit_group_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_credit_team_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._credit_team_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_credit_team_keyNull() {
            this[this.tablettCustomerTemplate._credit_team_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_default_payment_methodNull() {
            return this.IsNull(this.tablettCustomerTemplate._default_payment_methodColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_default_payment_methodNull() {
            // After this call, reading this[column] directly gives back the DBNull.Value object,
            // not a C# null. A check such as "value is null" on that object is false, so use this
            // class's tests or IsNull.
            this[this.tablettCustomerTemplate._default_payment_methodColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_cm_override_terms_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._cm_override_terms_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_cm_override_terms_keyNull() {
            this[this.tablettCustomerTemplate._cm_override_terms_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_finance_charge_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._finance_charge_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_finance_charge_keyNull() {
            this[this.tablettCustomerTemplate._finance_charge_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_fob_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._fob_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_fob_keyNull() {
            this[this.tablettCustomerTemplate._fob_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_invoice_methodNull() {
            return this.IsNull(this.tablettCustomerTemplate._invoice_methodColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_invoice_methodNull() {
            // The column is looked up through tablettCustomerTemplate on each call, so no state is
            // cached between calls. Repeated calls with no other change leave the field at DBNull
            // each time.
            this[this.tablettCustomerTemplate._invoice_methodColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_invoice_print_freqNull() {
            return this.IsNull(this.tablettCustomerTemplate._invoice_print_freqColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_invoice_print_freqNull() {
            this[this.tablettCustomerTemplate._invoice_print_freqColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_order_classNull() {
            return this.IsNull(this.tablettCustomerTemplate._order_classColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_order_classNull() {
            this[this.tablettCustomerTemplate._order_classColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_group_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._pick_group_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_group_keyNull() {
            this[this.tablettCustomerTemplate._pick_group_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_remit_to_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._remit_to_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_remit_to_keyNull() {
            this[this.tablettCustomerTemplate._remit_to_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_DNU_trade_idNull() {
            return this.IsNull(this.tablettCustomerTemplate._DNU_trade_idColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_DNU_trade_idNull() {
            this[this.tablettCustomerTemplate._DNU_trade_idColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_user_defined_1Null() {
            return this.IsNull(this.tablettCustomerTemplate._user_defined_1Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_user_defined_1Null() {
            // Clearing a field that a DataView's RowFilter or Sort uses updates that view during
            // the write. Code that loops over the view while calling setters can see rows move or
            // vanish mid-loop.
            this[this.tablettCustomerTemplate._user_defined_1Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_user_defined_10Null() {
            return this.IsNull(this.tablettCustomerTemplate._user_defined_10Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_user_defined_10Null() {
            this[this.tablettCustomerTemplate._user_defined_10Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_user_defined_2Null() {
            return this.IsNull(this.tablettCustomerTemplate._user_defined_2Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_user_defined_2Null() {
            this[this.tablettCustomerTemplate._user_defined_2Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_user_defined_3Null() {
            return this.IsNull(this.tablettCustomerTemplate._user_defined_3Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_user_defined_3Null() {
            this[this.tablettCustomerTemplate._user_defined_3Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_user_defined_4Null() {
            return this.IsNull(this.tablettCustomerTemplate._user_defined_4Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_user_defined_4Null() {
            this[this.tablettCustomerTemplate._user_defined_4Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_user_defined_5Null() {
            return this.IsNull(this.tablettCustomerTemplate._user_defined_5Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_user_defined_5Null() {
            this[this.tablettCustomerTemplate._user_defined_5Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_user_defined_6Null() {
            return this.IsNull(this.tablettCustomerTemplate._user_defined_6Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_user_defined_6Null() {
            // Clearing a field does not reapply the column's DefaultValue. The field stays DBNull
            // until it is assigned, even if the table declares a default for it.
            this[this.tablettCustomerTemplate._user_defined_6Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_user_defined_7Null() {
            return this.IsNull(this.tablettCustomerTemplate._user_defined_7Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_user_defined_7Null() {
            this[this.tablettCustomerTemplate._user_defined_7Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_user_defined_8Null() {
            return this.IsNull(this.tablettCustomerTemplate._user_defined_8Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_user_defined_8Null() {
            this[this.tablettCustomerTemplate._user_defined_8Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_user_defined_9Null() {
            return this.IsNull(this.tablettCustomerTemplate._user_defined_9Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_user_defined_9Null() {
            this[this.tablettCustomerTemplate._user_defined_9Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_use_billing_customer_addressNull() {
            return this.IsNull(this.tablettCustomerTemplate._use_billing_customer_addressColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_use_billing_customer_addressNull() {
            this[this.tablettCustomerTemplate._use_billing_customer_addressColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_update_byNull() {
            // When a data adapter's Fill loads the row, a database NULL arrives as DBNull. So this
            // returns true for a field the database left NULL, not only for fields cleared by a
            // setter here.
            return this.IsNull(this.tablettCustomerTemplate._update_byColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_update_byNull() {
            this[this.tablettCustomerTemplate._update_byColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettCustomerTemplate._update_timeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_update_timeNull() {
            this[this.tablettCustomerTemplate._update_timeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettCustomerTemplate._update_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_update_dateNull() {
            this[this.tablettCustomerTemplate._update_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettCustomerTemplate._created_byColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_created_byNull() {
            this[this.tablettCustomerTemplate._created_byColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettCustomerTemplate._created_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_created_dateNull() {
            // Because DBNull.Value is a single shared object, comparing row[column, Original] with
            // row[column, Current] through Equals after this call gives a clear answer. It is
            // false if the field held a value before, and true if it was already DBNull.
            this[this.tablettCustomerTemplate._created_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettCustomerTemplate._reserved_standardColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_reserved_standardNull() {
            this[this.tablettCustomerTemplate._reserved_standardColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettCustomerTemplate._reserved_customColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_reserved_customNull() {
            this[this.tablettCustomerTemplate._reserved_customColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_market_segment_1Null() {
            return this.IsNull(this.tablettCustomerTemplate._market_segment_1Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_market_segment_1Null() {
            // Each numbered market_segment setter clears only its own column. Clearing all ten
            // takes ten calls, and placing them inside one BeginEdit and EndEdit lets a CancelEdit
            // undo them together.
            this[this.tablettCustomerTemplate._market_segment_1Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_market_segment_2Null() {
            return this.IsNull(this.tablettCustomerTemplate._market_segment_2Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_market_segment_2Null() {
            this[this.tablettCustomerTemplate._market_segment_2Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_market_segment_3Null() {
            return this.IsNull(this.tablettCustomerTemplate._market_segment_3Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_market_segment_3Null() {
            this[this.tablettCustomerTemplate._market_segment_3Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_market_segment_4Null() {
            return this.IsNull(this.tablettCustomerTemplate._market_segment_4Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_market_segment_4Null() {
            this[this.tablettCustomerTemplate._market_segment_4Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_market_segment_5Null() {
            return this.IsNull(this.tablettCustomerTemplate._market_segment_5Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_market_segment_5Null() {
            this[this.tablettCustomerTemplate._market_segment_5Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_market_segment_6Null() {
            return this.IsNull(this.tablettCustomerTemplate._market_segment_6Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_market_segment_6Null() {
            this[this.tablettCustomerTemplate._market_segment_6Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_market_segment_7Null() {
            return this.IsNull(this.tablettCustomerTemplate._market_segment_7Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_market_segment_7Null() {
            this[this.tablettCustomerTemplate._market_segment_7Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_market_segment_8Null() {
            return this.IsNull(this.tablettCustomerTemplate._market_segment_8Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_market_segment_8Null() {
            this[this.tablettCustomerTemplate._market_segment_8Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_market_segment_9Null() {
            return this.IsNull(this.tablettCustomerTemplate._market_segment_9Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_market_segment_9Null() {
            this[this.tablettCustomerTemplate._market_segment_9Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_market_segment_10Null() {
            return this.IsNull(this.tablettCustomerTemplate._market_segment_10Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_market_segment_10Null() {
            this[this.tablettCustomerTemplate._market_segment_10Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_Credit_customer_keyNull() {
            // This works like the other tests. It reads the Default version through IsNull, so it
            // sees a proposed DBNull during an edit and throws DeletedRowInaccessibleException on
            // a deleted row.
            return this.IsNull(this.tablettCustomerTemplate._Credit_customer_keyColumn);
        }
    }
}
