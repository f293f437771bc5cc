/*
 * Gives the strongly typed ttProduct row a null test and a null-clearing method for each of many
 * columns, so callers can tell an unset field from stored data without reading the typed value.
 * Each Is…Null passes the DataColumn object held by the row's tablettProduct table to
 * DataRow.IsNull, and each Set…Null stores Convert.DBNull through the DataRow indexer. Every
 * method reads tablettProduct, so the row must belong to that table. Every write goes through the
 * normal ADO.NET change path: column change events fire, RowState can move, and inside BeginEdit
 * the null stays proposed until EndEdit. Nothing is cached here; each call acts on the row's live
 * record.
 */
namespace RalroNo.StrongTypesNS {
    using System;


    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttProductRow : global::System.Data.DataRow {

        /// <summary>
        /// Clears reserved_free by storing DBNull; a later AcceptChanges makes the null the
        /// committed value, while RejectChanges before that restores what was stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_reserved_freeNull() {
            // Indexing by the DataColumn object skips a lookup by name; the column must belong to
            // this row's table or the indexer throws ArgumentException.
            this[this.tablettProduct._reserved_freeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// True only when the stored value is DBNull.Value; a default or minimum timestamp is
        /// stored data, so this is how an unset created_time is told apart from a real one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_created_timeNull() {
            // IsNull reads the row's default version, which is the proposed value inside BeginEdit
            // and the current value otherwise, so a null written during an open edit already shows
            // here.
            return this.IsNull(this.tablettProduct._created_timeColumn);
        }
        
        /// <summary>
        /// Worked case: on an Unchanged row holding a time, this call moves RowState to Modified
        /// while the Original version keeps the old time; RejectChanges brings that time back,
        /// AcceptChanges discards it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_created_timeNull() {
            // If created_time has AllowDBNull set to false, this assignment throws
            // NoNullAllowedException and the row keeps its previous value.
            this[this.tablettProduct._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Lets a caller test reserved_support for null without reading the typed value, which
        /// would need a value to convert.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_reserved_supportNull() {
            // A row in the Deleted state has no current record, so IsNull throws
            // DeletedRowInaccessibleException; check RowState first when scanning rows that may
            // have been deleted.
            return this.IsNull(this.tablettProduct._reserved_supportColumn);
        }
        
        /// <summary>
        /// Writing DBNull raises the table's ColumnChanging and ColumnChanged events for
        /// reserved_support; a ColumnChanging handler that throws stops the write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_reserved_supportNull() {
            // Convert.DBNull is the same singleton as DBNull.Value, so this stores exactly the
            // value that IsNull looks for.
            this[this.tablettProduct._reserved_supportColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A null best_before_offset is a separate state from an offset of zero: zero is stored
        /// data and makes this return false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_best_before_offsetNull() {
            // Reading a number out of this column without this test first fails on a null, since
            // DBNull cannot be cast to a numeric type.
            return this.IsNull(this.tablettProduct._best_before_offsetColumn);
        }
        
        /// <summary>
        /// Clearing best_before_offset on an Added row leaves RowState as Added; only an Unchanged
        /// row turns Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_best_before_offsetNull() {
            // Setting a Deleted row throws DeletedRowInaccessibleException, so this only works on
            // rows that are Added, Modified, Unchanged or Detached.
            this[this.tablettProduct._best_before_offsetColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The four catch_weight_sanity columns, o and u each with pct and amt, have separate
        /// tests, so any one of them can be null while the others hold values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_catch_weight_sanity_o_pctNull() {
            // Returns false for a stored percentage of zero; only DBNull counts as null.
            return this.IsNull(this.tablettProduct._catch_weight_sanity_o_pctColumn);
        }
        
        /// <summary>
        /// Inside a BeginEdit block the null stays proposed; CancelEdit throws it away and restores
        /// the prior percentage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_catch_weight_sanity_o_pctNull() {
            // Throws ReadOnlyException if this column is marked ReadOnly or defined by an
            // expression, since neither accepts a direct write.
            this[this.tablettProduct._catch_weight_sanity_o_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Testing amt is independent of testing pct; a caller needing both present must call both
        /// tests.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_catch_weight_sanity_o_amtNull() {
            return this.IsNull(this.tablettProduct._catch_weight_sanity_o_amtColumn);
        }
        
        /// <summary>
        /// Clears catch_weight_sanity_o_amt only; the pct column beside it keeps whatever it held.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_catch_weight_sanity_o_amtNull() {
            this[this.tablettProduct._catch_weight_sanity_o_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same default-version read as the o-side tests, applied to the u-side amount column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_catch_weight_sanity_u_amtNull() {
            return this.IsNull(this.tablettProduct._catch_weight_sanity_u_amtColumn);
        }
        
        /// <summary>
        /// Each setter is its own assignment, so clearing several catch weight columns raises the
        /// change events once per column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_catch_weight_sanity_u_amtNull() {
            this[this.tablettProduct._catch_weight_sanity_u_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true only for DBNull; a negative or zero percentage is stored data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_catch_weight_sanity_u_pctNull() {
            return this.IsNull(this.tablettProduct._catch_weight_sanity_u_pctColumn);
        }
        
        /// <summary>
        /// After this call, Is_catch_weight_sanity_u_pctNull returns true for the same row unless
        /// the assignment threw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_catch_weight_sanity_u_pctNull() {
            this[this.tablettProduct._catch_weight_sanity_u_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Whatever data type this column holds, DBNull is a third state apart from any stored
        /// value, including false or zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_cartonize_by_kitNull() {
            return this.IsNull(this.tablettProduct._cartonize_by_kitColumn);
        }
        
        /// <summary>
        /// Clearing cartonize_by_kit on an Unchanged row makes the row show up in GetChanges until
        /// AcceptChanges runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_cartonize_by_kitNull() {
            this[this.tablettProduct._cartonize_by_kitColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The profit category and subcategory codes come in sales and cost forms for cust, supp
        /// and prod, and each form is a separate column with its own test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_cust_profit_cat_code_salesNull() {
            // An empty code string is stored data, so a blank sales category returns false here.
            return this.IsNull(this.tablettProduct._cust_profit_cat_code_salesColumn);
        }
        
        /// <summary>
        /// Clearing the sales category leaves the matching cost category untouched; callers that
        /// want both cleared call both setters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_cust_profit_cat_code_salesNull() {
            this[this.tablettProduct._cust_profit_cat_code_salesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the cost subcategory alone; the category-level cost code can still be set or null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_cust_profit_subcat_code_costNull() {
            return this.IsNull(this.tablettProduct._cust_profit_subcat_code_costColumn);
        }
        
        /// <summary>
        /// If the column disallows nulls, NoNullAllowedException is thrown here and the stored code
        /// stays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_cust_profit_subcat_code_costNull() {
            this[this.tablettProduct._cust_profit_subcat_code_costColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same default-version read as every test here: proposed during an open edit, current
        /// otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_cust_profit_subcat_code_salesNull() {
            return this.IsNull(this.tablettProduct._cust_profit_subcat_code_salesColumn);
        }
        
        /// <summary>
        /// Raises ColumnChanging and ColumnChanged for the sales subcategory column, in that order,
        /// around the write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_cust_profit_subcat_code_salesNull() {
            this[this.tablettProduct._cust_profit_subcat_code_salesColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// A row in the Deleted state makes this throw rather than return false, as with every test
        /// in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_cust_profit_cat_code_costNull() {
            return this.IsNull(this.tablettProduct._cust_profit_cat_code_costColumn);
        }
        
        /// <summary>
        /// Clearing the cost category does not touch the cost subcategory column, even though the
        /// two codes appear as a pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_cust_profit_cat_code_costNull() {
            this[this.tablettProduct._cust_profit_cat_code_costColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A blank country_of_origin is stored data, not null, so this returns false for an empty
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_country_of_originNull() {
            return this.IsNull(this.tablettProduct._country_of_originColumn);
        }
        
        /// <summary>
        /// DataRow writes are not synchronized; concurrent writers to rows of the same table need
        /// their own locking around calls like this.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_country_of_originNull() {
            this[this.tablettProduct._country_of_originColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests bookings_class_code through the column object from tablettProduct, so the row must
        /// have been created by that table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_bookings_class_codeNull() {
            return this.IsNull(this.tablettProduct._bookings_class_codeColumn);
        }
        
        /// <summary>
        /// On an Added row the null simply replaces the new value; there is no Original version to
        /// fall back to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_bookings_class_codeNull() {
            this[this.tablettProduct._bookings_class_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Whatever type use_qoo_in_discontinued_calc holds, a null here is neither its true nor
        /// its false value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_use_qoo_in_discontinued_calcNull() {
            return this.IsNull(this.tablettProduct._use_qoo_in_discontinued_calcColumn);
        }
        
        /// <summary>
        /// The null is written into the Current version on an Unchanged row, leaving Original
        /// readable through the row's Original version until AcceptChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_use_qoo_in_discontinued_calcNull() {
            this[this.tablettProduct._use_qoo_in_discontinued_calcColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// code_element_7 through code_element_10 each have their own test, so a caller checking
        /// several must call each one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_code_element_7Null() {
            return this.IsNull(this.tablettProduct._code_element_7Column);
        }
        
        /// <summary>
        /// Clearing one code element leaves the other numbered elements as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_code_element_7Null() {
            this[this.tablettProduct._code_element_7Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true only when code_element_8 holds DBNull; an empty string is stored data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_code_element_8Null() {
            return this.IsNull(this.tablettProduct._code_element_8Column);
        }
        
        /// <summary>
        /// Inside BeginEdit this null is held as proposed and EndEdit commits it to the current
        /// record.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_code_element_8Null() {
            this[this.tablettProduct._code_element_8Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A Deleted row throws DeletedRowInaccessibleException here instead of returning a result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_code_element_9Null() {
            return this.IsNull(this.tablettProduct._code_element_9Column);
        }
        
        /// <summary>
        /// ReadOnly or expression columns reject this write with ReadOnlyException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_code_element_9Null() {
            this[this.tablettProduct._code_element_9Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same single-column test as the other code elements, applied to the tenth.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_code_element_10Null() {
            return this.IsNull(this.tablettProduct._code_element_10Column);
        }
        
        /// <summary>
        /// After this call, RejectChanges on an Unchanged-then-Modified row restores the old
        /// code_element_10 value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_code_element_10Null() {
            this[this.tablettProduct._code_element_10Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A forecast of zero is stored data; this returns true only when no forecast is stored at
        /// all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_expected_normal_forecastNull() {
            return this.IsNull(this.tablettProduct._expected_normal_forecastColumn);
        }
        
        /// <summary>
        /// Clearing the forecast on an Unchanged row moves RowState to Modified, even though the
        /// Original version still holds the earlier number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_expected_normal_forecastNull() {
            this[this.tablettProduct._expected_normal_forecastColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Test this before reading purchase_increment as a number, since DBNull cannot be
        /// converted to one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_purchase_incrementNull() {
            return this.IsNull(this.tablettProduct._purchase_incrementColumn);
        }
        
        /// <summary>
        /// If purchase_increment disallows nulls, this throws NoNullAllowedException and the
        /// increment stays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_purchase_incrementNull() {
            this[this.tablettProduct._purchase_incrementColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests pm_class_code only; related class keys further down have separate tests.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pm_class_codeNull() {
            return this.IsNull(this.tablettProduct._pm_class_codeColumn);
        }
        
        /// <summary>
        /// The write raises ColumnChanging first, so a handler there can veto the null by throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pm_class_codeNull() {
            this[this.tablettProduct._pm_class_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A minimum purchase quantity of zero is data and returns false; only DBNull returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_minimum_purch_quantityNull() {
            return this.IsNull(this.tablettProduct._minimum_purch_quantityColumn);
        }
        
        /// <summary>
        /// Clearing the minimum leaves purchase_increment and other quantity columns unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_minimum_purch_quantityNull() {
            this[this.tablettProduct._minimum_purch_quantityColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The supplier-side profit codes mirror the customer-side set, each column with its own
        /// test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_supp_profit_cat_code_salesNull() {
            return this.IsNull(this.tablettProduct._supp_profit_cat_code_salesColumn);
        }
        
        /// <summary>
        /// Clearing the supplier sales category does not clear the supplier sales subcategory.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_supp_profit_cat_code_salesNull() {
            this[this.tablettProduct._supp_profit_cat_code_salesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same default-version read as the other tests, applied to the supplier sales subcategory.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_supp_profit_subcat_code_salesNull() {
            return this.IsNull(this.tablettProduct._supp_profit_subcat_code_salesColumn);
        }
        
        /// <summary>
        /// Throws ReadOnlyException if this column is ReadOnly or computed by an expression.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_supp_profit_subcat_code_salesNull() {
            this[this.tablettProduct._supp_profit_subcat_code_salesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// An empty supplier cost category is stored data and returns false here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_supp_profit_cat_code_costNull() {
            return this.IsNull(this.tablettProduct._supp_profit_cat_code_costColumn);
        }
        
        /// <summary>
        /// Inside an open edit the null stays proposed until EndEdit; CancelEdit discards it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_supp_profit_cat_code_costNull() {
            this[this.tablettProduct._supp_profit_cat_code_costColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A Deleted row makes this throw instead of returning a result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_supp_profit_subcat_code_costNull() {
            return this.IsNull(this.tablettProduct._supp_profit_subcat_code_costColumn);
        }
        
        /// <summary>
        /// Each supplier code setter is a separate write with its own change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_supp_profit_subcat_code_costNull() {
            this[this.tablettProduct._supp_profit_subcat_code_costColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The product-side profit codes follow the same four-column pattern as the customer and
        /// supplier sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_prod_profit_cat_code_salesNull() {
            return this.IsNull(this.tablettProduct._prod_profit_cat_code_salesColumn);
        }
        
        /// <summary>
        /// Clearing the product sales category does not affect the product cost category.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_prod_profit_cat_code_salesNull() {
            this[this.tablettProduct._prod_profit_cat_code_salesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true only for DBNull in the product sales subcategory.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_prod_profit_subcat_code_salesNull() {
            return this.IsNull(this.tablettProduct._prod_profit_subcat_code_salesColumn);
        }
        
        /// <summary>
        /// If this column disallows nulls, NoNullAllowedException is thrown and the old code stays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_prod_profit_subcat_code_salesNull() {
            this[this.tablettProduct._prod_profit_subcat_code_salesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same default-version read as every other test here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_prod_profit_cat_code_costNull() {
            return this.IsNull(this.tablettProduct._prod_profit_cat_code_costColumn);
        }
        
        /// <summary>
        /// On an Unchanged row this marks the row Modified and keeps the old code in the Original
        /// version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_prod_profit_cat_code_costNull() {
            this[this.tablettProduct._prod_profit_cat_code_costColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the product cost subcategory alone; the category-level code can still be set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_prod_profit_subcat_code_costNull() {
            return this.IsNull(this.tablettProduct._prod_profit_subcat_code_costColumn);
        }
        
        /// <summary>
        /// Clears only the product cost subcategory, the last of the twelve profit code columns
        /// handled above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_prod_profit_subcat_code_costNull() {
            this[this.tablettProduct._prod_profit_subcat_code_costColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A blank profit_group_code is stored data, not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_profit_group_codeNull() {
            return this.IsNull(this.tablettProduct._profit_group_codeColumn);
        }
        
        /// <summary>
        /// The write raises ColumnChanging and ColumnChanged for profit_group_code around the
        /// assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_profit_group_codeNull() {
            this[this.tablettProduct._profit_group_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A bottle_size of zero is data; test this before reading the size as a number, since
        /// DBNull has no numeric value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_bottle_sizeNull() {
            return this.IsNull(this.tablettProduct._bottle_sizeColumn);
        }
        
        /// <summary>
        /// Clearing bottle_size leaves bottle_dimension_basis as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_bottle_sizeNull() {
            this[this.tablettProduct._bottle_sizeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests bottle_dimension_basis separately from bottle_size, so either can be null on its
        /// own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_bottle_dimension_basisNull() {
            return this.IsNull(this.tablettProduct._bottle_dimension_basisColumn);
        }
        
        /// <summary>
        /// Throws ReadOnlyException if the column is ReadOnly or expression-based.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_bottle_dimension_basisNull() {
            this[this.tablettProduct._bottle_dimension_basisColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Each VAT mask column is tested on its own; a null input_vat_clearing_mask says nothing
        /// about input_vat_mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_input_vat_clearing_maskNull() {
            return this.IsNull(this.tablettProduct._input_vat_clearing_maskColumn);
        }
        
        /// <summary>
        /// Clearing this mask leaves the other input VAT mask columns untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_input_vat_clearing_maskNull() {
            this[this.tablettProduct._input_vat_clearing_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// An empty mask string is stored data and returns false here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_input_vat_maskNull() {
            return this.IsNull(this.tablettProduct._input_vat_maskColumn);
        }
        
        /// <summary>
        /// If input_vat_mask disallows nulls, this throws NoNullAllowedException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_input_vat_maskNull() {
            this[this.tablettProduct._input_vat_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same default-version read, so a null proposed inside an open edit already returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_input_vat_write_off_maskNull() {
            return this.IsNull(this.tablettProduct._input_vat_write_off_maskColumn);
        }
        
        /// <summary>
        /// Inside BeginEdit the null stays proposed until EndEdit and is dropped by CancelEdit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_input_vat_write_off_maskNull() {
            this[this.tablettProduct._input_vat_write_off_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A Deleted row makes this test throw rather than return false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_output_vat_maskNull() {
            return this.IsNull(this.tablettProduct._output_vat_maskColumn);
        }
        
        /// <summary>
        /// Clearing output_vat_mask does not clear output_vat_variance_mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_output_vat_maskNull() {
            this[this.tablettProduct._output_vat_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the variance mask independently of the output VAT mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_output_vat_variance_maskNull() {
            return this.IsNull(this.tablettProduct._output_vat_variance_maskColumn);
        }
        
        /// <summary>
        /// On an Unchanged row this moves RowState to Modified; RejectChanges restores the mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_output_vat_variance_maskNull() {
            this[this.tablettProduct._output_vat_variance_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Whatever type vat_included holds, a null is separate from both its true and false
        /// values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_vat_includedNull() {
            return this.IsNull(this.tablettProduct._vat_includedColumn);
        }
        
        /// <summary>
        /// ColumnChanging runs before the write, so a handler that throws keeps vat_included as it
        /// was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_vat_includedNull() {
            this[this.tablettProduct._vat_includedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Each inventory and WIP mask below has its own test; a null in one says nothing about the
        /// others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_wo_Inventory_maskNull() {
            return this.IsNull(this.tablettProduct._wo_Inventory_maskColumn);
        }
        
        /// <summary>
        /// Clears only wo_Inventory_mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_wo_Inventory_maskNull() {
            this[this.tablettProduct._wo_Inventory_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// An empty WIP material mask is stored data, not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_WIP_Material_maskNull() {
            return this.IsNull(this.tablettProduct._WIP_Material_maskColumn);
        }
        
        /// <summary>
        /// Throws ReadOnlyException if the column is ReadOnly or computed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_WIP_Material_maskNull() {
            this[this.tablettProduct._WIP_Material_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the WIP labor mask separately from the WIP material and overhead masks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_WIP_Labor_maskNull() {
            return this.IsNull(this.tablettProduct._WIP_Labor_maskColumn);
        }
        
        /// <summary>
        /// If this column disallows nulls, NoNullAllowedException is thrown and the mask stays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_WIP_Labor_maskNull() {
            this[this.tablettProduct._WIP_Labor_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same default-version read as the other WIP mask tests.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_WIP_overhead_maskNull() {
            return this.IsNull(this.tablettProduct._WIP_overhead_maskColumn);
        }
        
        /// <summary>
        /// Clearing the WIP overhead mask raises change events for that column only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_WIP_overhead_maskNull() {
            this[this.tablettProduct._WIP_overhead_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests Abs_Labor_Mask; note the capital M in the column member name, matching the method
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_Abs_Labor_MaskNull() {
            return this.IsNull(this.tablettProduct._Abs_Labor_MaskColumn);
        }
        
        /// <summary>
        /// On an Added row the null just replaces the new value, with no Original to restore.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_Abs_Labor_MaskNull() {
            this[this.tablettProduct._Abs_Labor_MaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true only when DBNull is stored in Abs_overhead_mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_Abs_overhead_maskNull() {
            return this.IsNull(this.tablettProduct._Abs_overhead_maskColumn);
        }
        
        /// <summary>
        /// Inside an open edit the null is proposed until EndEdit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_Abs_overhead_maskNull() {
            this[this.tablettProduct._Abs_overhead_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A Deleted row makes this throw DeletedRowInaccessibleException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_Var_Labor_maskNull() {
            return this.IsNull(this.tablettProduct._Var_Labor_maskColumn);
        }
        
        /// <summary>
        /// Clears Var_Labor_mask only; Var_overhead_mask keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_Var_Labor_maskNull() {
            this[this.tablettProduct._Var_Labor_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the variance overhead mask independently of the labor one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_Var_overhead_maskNull() {
            return this.IsNull(this.tablettProduct._Var_overhead_maskColumn);
        }
        
        /// <summary>
        /// On an Unchanged row this marks the row Modified and keeps the old mask as Original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_Var_overhead_maskNull() {
            this[this.tablettProduct._Var_overhead_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// An empty scrap expense mask is stored data, not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_Scrap_exp_maskNull() {
            return this.IsNull(this.tablettProduct._Scrap_exp_maskColumn);
        }
        
        /// <summary>
        /// If this column disallows nulls, NoNullAllowedException is thrown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_Scrap_exp_maskNull() {
            this[this.tablettProduct._Scrap_exp_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A scrap_factor of zero is data; test this before reading the factor as a number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_scrap_factorNull() {
            return this.IsNull(this.tablettProduct._scrap_factorColumn);
        }
        
        /// <summary>
        /// Clearing scrap_factor leaves Scrap_exp_mask unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_scrap_factorNull() {
            this[this.tablettProduct._scrap_factorColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Whatever type product_scan holds, a null is a separate state from any stored value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_scanNull() {
            return this.IsNull(this.tablettProduct._product_scanColumn);
        }
        
        /// <summary>
        /// The write raises ColumnChanging and ColumnChanged for product_scan.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_scanNull() {
            this[this.tablettProduct._product_scanColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tested separately from product_scan, so either can be null alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_quantity_scanNull() {
            return this.IsNull(this.tablettProduct._quantity_scanColumn);
        }
        
        /// <summary>
        /// Throws ReadOnlyException if quantity_scan is ReadOnly or computed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_quantity_scanNull() {
            this[this.tablettProduct._quantity_scanColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true only for DBNull in the pending input VAT mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_input_vat_pending_maskNull() {
            return this.IsNull(this.tablettProduct._input_vat_pending_maskColumn);
        }
        
        /// <summary>
        /// Clears only the pending mask, not the other input VAT masks above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_input_vat_pending_maskNull() {
            this[this.tablettProduct._input_vat_pending_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// An allocation minimum of zero is data and returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_order_alloc_minNull() {
            return this.IsNull(this.tablettProduct._order_alloc_minColumn);
        }
        
        /// <summary>
        /// Clearing order_alloc_min leaves order_alloc_multiple as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_order_alloc_minNull() {
            this[this.tablettProduct._order_alloc_minColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Test before reading the multiple as a number, since DBNull cannot convert to one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_order_alloc_multipleNull() {
            return this.IsNull(this.tablettProduct._order_alloc_multipleColumn);
        }
        
        /// <summary>
        /// If this column disallows nulls, NoNullAllowedException is thrown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_order_alloc_multipleNull() {
            this[this.tablettProduct._order_alloc_multipleColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A blank commodity_code is stored data, not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_commodity_codeNull() {
            return this.IsNull(this.tablettProduct._commodity_codeColumn);
        }
        
        /// <summary>
        /// On an Unchanged row this moves RowState to Modified until AcceptChanges or
        /// RejectChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_commodity_codeNull() {
            this[this.tablettProduct._commodity_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Whatever type auto_email_flag holds, null is separate from both of its set values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_auto_email_flagNull() {
            return this.IsNull(this.tablettProduct._auto_email_flagColumn);
        }
        
        /// <summary>
        /// A ColumnChanging handler that throws stops this write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_auto_email_flagNull() {
            this[this.tablettProduct._auto_email_flagColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same default-version read as every other test in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_cycle_class_keyNull() {
            return this.IsNull(this.tablettProduct._cycle_class_keyColumn);
        }
        
        /// <summary>
        /// Clearing cycle_class_key does not affect cycle_auto_reclass further down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_cycle_class_keyNull() {
            this[this.tablettProduct._cycle_class_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The three outside masks, wip, abs and var, are tested one column at a time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_wip_outside_maskNull() {
            return this.IsNull(this.tablettProduct._wip_outside_maskColumn);
        }
        
        /// <summary>
        /// Throws ReadOnlyException if the column is ReadOnly or expression-based.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_wip_outside_maskNull() {
            this[this.tablettProduct._wip_outside_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A Deleted row makes this throw rather than return false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_abs_outside_maskNull() {
            return this.IsNull(this.tablettProduct._abs_outside_maskColumn);
        }
        
        /// <summary>
        /// Inside BeginEdit the null stays proposed; CancelEdit restores the mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_abs_outside_maskNull() {
            this[this.tablettProduct._abs_outside_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true only for DBNull in var_outside_mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_var_outside_maskNull() {
            return this.IsNull(this.tablettProduct._var_outside_maskColumn);
        }
        
        /// <summary>
        /// Clears only var_outside_mask; the wip and abs outside masks stay.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_var_outside_maskNull() {
            this[this.tablettProduct._var_outside_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A frequency of zero days is data; test this before reading it as a number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_smp_frequency_daysNull() {
            return this.IsNull(this.tablettProduct._smp_frequency_daysColumn);
        }
        
        /// <summary>
        /// If smp_frequency_days disallows nulls, NoNullAllowedException is thrown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_smp_frequency_daysNull() {
            this[this.tablettProduct._smp_frequency_daysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Whatever type allow_sample holds, null is separate from its stored values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_allow_sampleNull() {
            return this.IsNull(this.tablettProduct._allow_sampleColumn);
        }
        
        /// <summary>
        /// On an Added row the null replaces the new value directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_allow_sampleNull() {
            this[this.tablettProduct._allow_sampleColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests drp_prod_class_key apart from the other class keys.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_drp_prod_class_keyNull() {
            return this.IsNull(this.tablettProduct._drp_prod_class_keyColumn);
        }
        
        /// <summary>
        /// The write raises change events for this column only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_drp_prod_class_keyNull() {
            this[this.tablettProduct._drp_prod_class_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// An empty in-transit mask is stored data, not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ds_in_transit_maskNull() {
            return this.IsNull(this.tablettProduct._ds_in_transit_maskColumn);
        }
        
        /// <summary>
        /// Throws ReadOnlyException if the column is ReadOnly or computed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ds_in_transit_maskNull() {
            this[this.tablettProduct._ds_in_transit_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same default-version read, so a proposed null during an open edit shows here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_restricted_allocNull() {
            return this.IsNull(this.tablettProduct._restricted_allocColumn);
        }
        
        /// <summary>
        /// On an Unchanged row this marks the row Modified and keeps the old value as Original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_restricted_allocNull() {
            this[this.tablettProduct._restricted_allocColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null here is separate from any stored value, whatever the column type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_exclude_from_goal_seekNull() {
            return this.IsNull(this.tablettProduct._exclude_from_goal_seekColumn);
        }
        
        /// <summary>
        /// A ColumnChanging handler that throws keeps the old value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_exclude_from_goal_seekNull() {
            this[this.tablettProduct._exclude_from_goal_seekColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// An alcohol content of zero is data; only DBNull returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_alcohol_contentNull() {
            return this.IsNull(this.tablettProduct._alcohol_contentColumn);
        }
        
        /// <summary>
        /// If alcohol_content disallows nulls, NoNullAllowedException is thrown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_alcohol_contentNull() {
            this[this.tablettProduct._alcohol_contentColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests bvgtax_category_key on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_bvgtax_category_keyNull() {
            return this.IsNull(this.tablettProduct._bvgtax_category_keyColumn);
        }
        
        /// <summary>
        /// Inside BeginEdit the null stays proposed until EndEdit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_bvgtax_category_keyNull() {
            this[this.tablettProduct._bvgtax_category_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Each ship debit mask is tested separately, so one can be null while the other is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ship_debit_acct_maskNull() {
            return this.IsNull(this.tablettProduct._ship_debit_acct_maskColumn);
        }
        
        /// <summary>
        /// Clears ship_debit_acct_mask only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ship_debit_acct_maskNull() {
            this[this.tablettProduct._ship_debit_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A Deleted row makes this throw DeletedRowInaccessibleException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ship_debit_var_acct_maskNull() {
            return this.IsNull(this.tablettProduct._ship_debit_var_acct_maskColumn);
        }
        
        /// <summary>
        /// Throws ReadOnlyException if the column is ReadOnly or expression-based.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ship_debit_var_acct_maskNull() {
            this[this.tablettProduct._ship_debit_var_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// ship_debit_amount_1 through 4 each have their own test; an amount of zero is data, not
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ship_debit_amount_1Null() {
            return this.IsNull(this.tablettProduct._ship_debit_amount_1Column);
        }
        
        /// <summary>
        /// Clearing one numbered amount leaves the other three as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ship_debit_amount_1Null() {
            this[this.tablettProduct._ship_debit_amount_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Test before reading the amount as a number, since DBNull cannot convert to one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ship_debit_amount_2Null() {
            return this.IsNull(this.tablettProduct._ship_debit_amount_2Column);
        }
        
        /// <summary>
        /// On an Unchanged row this moves RowState to Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ship_debit_amount_2Null() {
            this[this.tablettProduct._ship_debit_amount_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same default-version read as the other amount tests.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ship_debit_amount_3Null() {
            return this.IsNull(this.tablettProduct._ship_debit_amount_3Column);
        }
        
        /// <summary>
        /// If this column disallows nulls, NoNullAllowedException is thrown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ship_debit_amount_3Null() {
            this[this.tablettProduct._ship_debit_amount_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true only for DBNull in the fourth amount column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ship_debit_amount_4Null() {
            return this.IsNull(this.tablettProduct._ship_debit_amount_4Column);
        }
        
        /// <summary>
        /// Raises ColumnChanging and ColumnChanged for ship_debit_amount_4 alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ship_debit_amount_4Null() {
            this[this.tablettProduct._ship_debit_amount_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// fg_billback_pct_1 through 4 are separate columns; a percentage of zero is stored data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_fg_billback_pct_1Null() {
            return this.IsNull(this.tablettProduct._fg_billback_pct_1Column);
        }
        
        /// <summary>
        /// Clearing one billback percentage leaves the other three unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_fg_billback_pct_1Null() {
            this[this.tablettProduct._fg_billback_pct_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A Deleted row makes this test throw instead of returning a result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_fg_billback_pct_2Null() {
            return this.IsNull(this.tablettProduct._fg_billback_pct_2Column);
        }
        
        /// <summary>
        /// Inside an open edit the null is proposed until EndEdit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_fg_billback_pct_2Null() {
            this[this.tablettProduct._fg_billback_pct_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same default-version read as the other percentage tests.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_fg_billback_pct_3Null() {
            return this.IsNull(this.tablettProduct._fg_billback_pct_3Column);
        }
        
        /// <summary>
        /// Throws ReadOnlyException if the column is ReadOnly or computed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_fg_billback_pct_3Null() {
            this[this.tablettProduct._fg_billback_pct_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true only for DBNull in the fourth billback percentage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_fg_billback_pct_4Null() {
            return this.IsNull(this.tablettProduct._fg_billback_pct_4Column);
        }
        
        /// <summary>
        /// On an Added row the null just replaces the new value, with no Original to restore.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_fg_billback_pct_4Null() {
            this[this.tablettProduct._fg_billback_pct_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tested apart from cycle_class_key, so either can be null alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_cycle_auto_reclassNull() {
            return this.IsNull(this.tablettProduct._cycle_auto_reclassColumn);
        }
        
        /// <summary>
        /// A ColumnChanging handler that throws stops this write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_cycle_auto_reclassNull() {
            this[this.tablettProduct._cycle_auto_reclassColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A blank commission_charge_key is stored data, not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_commission_charge_keyNull() {
            return this.IsNull(this.tablettProduct._commission_charge_keyColumn);
        }
        
        /// <summary>
        /// If this column disallows nulls, NoNullAllowedException is thrown and the key stays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_commission_charge_keyNull() {
            this[this.tablettProduct._commission_charge_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same default-version read as every other test here, so a Deleted row makes it throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_bill_and_hold_clearing_maskNull() {
            return this.IsNull(this.tablettProduct._bill_and_hold_clearing_maskColumn);
        }
    }
}
