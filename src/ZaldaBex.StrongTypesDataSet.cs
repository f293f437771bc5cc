/*
 * Gives each product row a pair of helpers per column. One helper reports whether the column
 * currently holds DBNull, and the other stores DBNull into it. Every test calls DataRow.IsNull
 * with a column object taken from the tablettProduct field, and every clear writes through the
 * row's column indexer with that same object, so both helpers work on the same stored value.
 * Because the clear is an ordinary indexer assignment, it follows the usual DataRow rules: an
 * Unchanged row becomes Modified, the table's change events fire, and settings such as AllowDBNull
 * or ReadOnly can reject the write. The methods keep no state of their own and need no call order;
 * a test made after a clear on the same column returns true until another value is assigned or the
 * change is rejected.
 */
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttProductRow : global::System.Data.DataRow {

        /// <summary>
        /// Returns true only for DBNull. A _usr_def_fld_10 holding 0, false or an empty string
        /// counts as a value and gives false, which is how an unset field is told apart from a
        /// zero-like one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_10Null() {
            // DataRow.IsNull reads the Default version, which is the Proposed value while
            // BeginEdit is open, so a clear that is not yet committed already shows as true here.
            return this.IsNull(this.tablettProduct._usr_def_fld_10Column);
        }

        /// <summary>
        /// The write goes through the row indexer and faces its checks: a column whose AllowDBNull
        /// is false rejects DBNull with NoNullAllowedException, so this clear only succeeds on
        /// nullable columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_10Null() {
            // Convert.DBNull is the same singleton as DBNull.Value, which is the marker the paired
            // test looks for.
            this[this.tablettProduct._usr_def_fld_10Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Reading row[column] on an empty _family_price_code yields the DBNull object, never C#
        /// null, so comparing the raw value with null is always false; this test is the dependable
        /// check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_family_price_codeNull() {
            // Worked case: a new row whose column keeps the DataColumn default of DBNull returns
            // true here until a value is stored. If the column has another DefaultValue, the new
            // row starts filled and this returns false.
            return this.IsNull(this.tablettProduct._family_price_codeColumn);
        }
        
        /// <summary>
        /// On an Unchanged row this assignment turns RowState into Modified and keeps the previous
        /// value as the Original version, so RejectChanges brings that code back instead of leaving
        /// DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_family_price_codeNull() {
            // The table's ColumnChanging and ColumnChanged events fire for this write; a
            // ColumnChanging handler that throws stops the write, and the old value stays.
            this[this.tablettProduct._family_price_codeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Call this before casting the raw _disp_in_oe value to a value type, because casting
        /// DBNull.Value to bool, int or decimal throws InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_disp_in_oeNull() {
            return this.IsNull(this.tablettProduct._disp_in_oeColumn);
        }
        
        /// <summary>
        /// A column marked ReadOnly, which includes any column with an Expression, refuses this
        /// write with ReadOnlyException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_disp_in_oeNull() {
            this[this.tablettProduct._disp_in_oeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// The test only reads state: no events fire and RowState does not change, so it can run in
        /// loops over many rows, for example while filtering or exporting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_disp_in_poNull() {
            return this.IsNull(this.tablettProduct._disp_in_poColumn);
        }

        /// <summary>
        /// Writing to a row whose RowState is Deleted throws DeletedRowInaccessibleException, so
        /// _disp_in_po can be cleared only before Delete, or after RejectChanges has restored the
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_disp_in_poNull() {
            this[this.tablettProduct._disp_in_poColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// The column object comes from tablettProduct rather than from a name string, so no name
        /// lookup happens, and a changed ColumnName does not affect the call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_config_kit_itemNull() {
            return this.IsNull(this.tablettProduct._config_kit_itemColumn);
        }

        /// <summary>
        /// On a Detached row, one not yet added to a table, the clear just stores DBNull and
        /// RowState stays Detached; change tracking begins once the row is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_config_kit_itemNull() {
            this[this.tablettProduct._config_kit_itemColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// An IS NULL condition in DataTable.Select or in a DataView RowFilter on this column
        /// matches the same rows for which this test returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_allow_pick_upNull() {
            return this.IsNull(this.tablettProduct._allow_pick_upColumn);
        }

        /// <summary>
        /// An Added row stays Added after this clear because it has no Original version yet; only
        /// an Unchanged row moves to Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_allow_pick_upNull() {
            this[this.tablettProduct._allow_pick_upColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Each test and clear touches only its own column, so clearing _allow_pick_up leaves
        /// _allow_pick_down as it was, and the reverse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_allow_pick_downNull() {
            return this.IsNull(this.tablettProduct._allow_pick_downColumn);
        }

        /// <summary>
        /// Clearing a column that is already empty stores DBNull again. The test still returns
        /// true, but the column change events fire once more.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_allow_pick_downNull() {
            this[this.tablettProduct._allow_pick_downColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Inside BeginEdit, a clear followed by CancelEdit drops the proposed DBNull, and this
        /// test goes back to the answer it gave before the edit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dimension_um_keyNull() {
            return this.IsNull(this.tablettProduct._dimension_um_keyColumn);
        }

        /// <summary>
        /// If the row is later saved through a data adapter, the DBNull stored here goes into the
        /// command parameter, which the provider sends as a database NULL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dimension_um_keyNull() {
            this[this.tablettProduct._dimension_um_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// In a DataView sorted on _pick_group_key, DBNull sorts ahead of every other value, so a
        /// row whose key is cleared moves to the front of an ascending view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_group_keyNull() {
            return this.IsNull(this.tablettProduct._pick_group_keyColumn);
        }

        /// <summary>
        /// Outside an edit, the indexer also raises RowChanging and RowChanged with
        /// DataRowAction.Change, so listeners on the table see each clear as a row change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_group_keyNull() {
            this[this.tablettProduct._pick_group_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Worked case: a stored 0 for _unit_net_weight gives false here. After
        /// Set_unit_net_weightNull the test gives true, and after RejectChanges on a row that was
        /// Unchanged it gives false again with 0 restored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_unit_net_weightNull() {
            return this.IsNull(this.tablettProduct._unit_net_weightColumn);
        }

        /// <summary>
        /// After AcceptChanges, the DBNull written here also becomes the Original value, so a later
        /// RejectChanges no longer restores the earlier weight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_unit_net_weightNull() {
            this[this.tablettProduct._unit_net_weightColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// The result is a snapshot: another write to _allow_realloc, for example from a
        /// ColumnChanged handler, can change the answer before the caller acts on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_allow_reallocNull() {
            return this.IsNull(this.tablettProduct._allow_reallocColumn);
        }

        /// <summary>
        /// DataTable writes are not synchronized, so calls that clear columns on rows of the same
        /// table from several threads need outside locking.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_allow_reallocNull() {
            this[this.tablettProduct._allow_reallocColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// _dnu_order_min is its own column, separate from _order_min further down; testing or
        /// clearing one never touches the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_order_minNull() {
            return this.IsNull(this.tablettProduct._dnu_order_minColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_order_minNull() {
            this[this.tablettProduct._dnu_order_minColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// _dnu_order_multiple and _order_multiple are likewise tested and cleared separately, so
        /// code that moves data between them must handle each column's DBNull on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_order_multipleNull() {
            return this.IsNull(this.tablettProduct._dnu_order_multipleColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_order_multipleNull() {
            this[this.tablettProduct._dnu_order_multipleColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// These method names keep the capital P of the _Product_style_keyColumn field they use,
        /// and callers must match that exact casing because C# names are case-sensitive.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_Product_style_keyNull() {
            return this.IsNull(this.tablettProduct._Product_style_keyColumn);
        }

        /// <summary>
        /// If a DataRelation uses _Product_style_key as a child key column, a row with DBNull there
        /// has no parent row, and GetParentRow returns null for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_Product_style_keyNull() {
            this[this.tablettProduct._Product_style_keyColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_status_keyNull() {
            return this.IsNull(this.tablettProduct._product_status_keyColumn);
        }

        /// <summary>
        /// For a row that belongs to a table, this clear leaves it Modified or Added, so GetChanges
        /// and DataSet.HasChanges include it afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_status_keyNull() {
            this[this.tablettProduct._product_status_keyColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bol_numNull() {
            return this.IsNull(this.tablettProduct._bol_numColumn);
        }

        /// <summary>
        /// After this clear, ItemArray shows DBNull.Value in the _bol_num slot, not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bol_numNull() {
            this[this.tablettProduct._bol_numColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// _sales_ret_acct_mask and _cogs_ret_acct_mask each have their own test, so an empty value
        /// in one says nothing about the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_ret_acct_maskNull() {
            return this.IsNull(this.tablettProduct._sales_ret_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_ret_acct_maskNull() {
            this[this.tablettProduct._sales_ret_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cogs_ret_acct_maskNull() {
            return this.IsNull(this.tablettProduct._cogs_ret_acct_maskColumn);
        }

        /// <summary>
        /// Worked case: for a row with both masks set, calling Set_cogs_ret_acct_maskNull makes
        /// Is_cogs_ret_acct_maskNull return true while Is_sales_ret_acct_maskNull still returns
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cogs_ret_acct_maskNull() {
            this[this.tablettProduct._cogs_ret_acct_maskColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// An empty string stored as this mask is a value and gives false here; only DBNull gives
        /// true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_disc_acct_maskNull() {
            return this.IsNull(this.tablettProduct._sales_disc_acct_maskColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_disc_acct_maskNull() {
            this[this.tablettProduct._sales_disc_acct_maskColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// The test checks presence only, not content, so any stored _sales_ret_disc_acct_mask,
        /// however short or malformed, makes it return false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_ret_disc_acct_maskNull() {
            return this.IsNull(this.tablettProduct._sales_ret_disc_acct_maskColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_ret_disc_acct_maskNull() {
            this[this.tablettProduct._sales_ret_disc_acct_maskColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Convert.ToString on the raw _NMFC_Number value turns DBNull into an empty string, which
        /// erases the difference this test keeps.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_NMFC_NumberNull() {
            return this.IsNull(this.tablettProduct._NMFC_NumberColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_NMFC_NumberNull() {
            this[this.tablettProduct._NMFC_NumberColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pkg_um_keyNull() {
            return this.IsNull(this.tablettProduct._pkg_um_keyColumn);
        }

        /// <summary>
        /// The write replaces only the current version. The Original version keeps the old
        /// _pkg_um_key until AcceptChanges, so HasVersion(DataRowVersion.Original) stays true for a
        /// row that had one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pkg_um_keyNull() {
            this[this.tablettProduct._pkg_um_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Comparing the raw value with DBNull.Value, or using the is DBNull pattern, gives the
        /// same answer as this test, because DBNull.Value is one shared instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_royal_class_nameNull() {
            return this.IsNull(this.tablettProduct._royal_class_nameColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_royal_class_nameNull() {
            this[this.tablettProduct._royal_class_nameColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// The field here is activeColumn, without the leading underscore, so the two method names
        /// drop the underscore too: IsactiveNull and SetactiveNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsactiveNull() {
            return this.IsNull(this.tablettProduct.activeColumn);
        }

        /// <summary>
        /// After this clear, code that treats active as a yes or no flag must handle a third state,
        /// DBNull, which IsactiveNull reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetactiveNull() {
            this[this.tablettProduct.activeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// If _comp_class_key is part of the table's PrimaryKey, its AllowDBNull is false, and
        /// Set_comp_class_keyNull then fails with an exception instead of clearing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_comp_class_keyNull() {
            return this.IsNull(this.tablettProduct._comp_class_keyColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_comp_class_keyNull() {
            this[this.tablettProduct._comp_class_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Worked case: an _expedite_days holding 0 returns false here because 0 is stored data;
        /// only DBNull makes the test return true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_expedite_daysNull() {
            return this.IsNull(this.tablettProduct._expedite_daysColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_expedite_daysNull() {
            this[this.tablettProduct._expedite_daysColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_transfer_location_keyNull() {
            return this.IsNull(this.tablettProduct._transfer_location_keyColumn);
        }

        /// <summary>
        /// If a ForeignKeyConstraint uses _transfer_location_key as a child column, clearing it
        /// does not violate the constraint, because rows with DBNull in child columns are not
        /// checked against the parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_transfer_location_keyNull() {
            this[this.tablettProduct._transfer_location_keyColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_review_dayNull() {
            return this.IsNull(this.tablettProduct._review_dayColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_review_dayNull() {
            this[this.tablettProduct._review_dayColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Worked case: a DateTime.MinValue stored in _last_review_date is a value and gives false;
        /// only DBNull gives true, so MinValue and an empty column must not be treated alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_last_review_dateNull() {
            return this.IsNull(this.tablettProduct._last_review_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_last_review_dateNull() {
            this[this.tablettProduct._last_review_dateColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_season_class_keyNull() {
            return this.IsNull(this.tablettProduct._season_class_keyColumn);
        }

        /// <summary>
        /// Field&lt;T&gt; from System.Data.DataSetExtensions with a nullable T returns null where
        /// this column holds DBNull, which agrees with Is_season_class_keyNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_season_class_keyNull() {
            this[this.tablettProduct._season_class_keyColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_fillNull() {
            return this.IsNull(this.tablettProduct._order_fillColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_fillNull() {
            this[this.tablettProduct._order_fillColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// When rows come from DataTable.Load or a data adapter Fill, a database NULL arrives as
        /// DBNull, so this test also reports NULLs from the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_forecast_transfer_ruleNull() {
            return this.IsNull(this.tablettProduct._forecast_transfer_ruleColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_forecast_transfer_ruleNull() {
            this[this.tablettProduct._forecast_transfer_ruleColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_11Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_11Column);
        }

        /// <summary>
        /// To clear several columns at once, open BeginEdit first. ColumnChanging and ColumnChanged
        /// still fire for each column, but RowChanging and RowChanged fire once, at EndEdit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_11Null() {
            this[this.tablettProduct._usr_def_fld_11Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// This test sees only the default version. Use IsNull(column, DataRowVersion.Original) to
        /// ask whether _usr_def_fld_12 was DBNull before the pending change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_12Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_12Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_12Null() {
            this[this.tablettProduct._usr_def_fld_12Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_13Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_13Column);
        }
        
        /// <summary>
        /// Exceptions thrown by the indexer, such as NoNullAllowedException, surface at the caller
        /// of this method, and the DebuggerNonUserCode attribute makes a Just My Code debugger step
        /// over its body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_13Null() {
            this[this.tablettProduct._usr_def_fld_13Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_14Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_14Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_14Null() {
            this[this.tablettProduct._usr_def_fld_14Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// A new DataColumn has AllowDBNull set to true unless it is changed, and in that case
        /// DBNull is a legal state that this test can report for any row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_15Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_15Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_15Null() {
            this[this.tablettProduct._usr_def_fld_15Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_16Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_16Column);
        }

        /// <summary>
        /// Once a clear has been committed with AcceptChanges, RejectChanges returns only to that
        /// committed DBNull, so restoring a value means assigning it again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_16Null() {
            this[this.tablettProduct._usr_def_fld_16Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_17Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_17Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_17Null() {
            this[this.tablettProduct._usr_def_fld_17Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_18Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_18Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_18Null() {
            this[this.tablettProduct._usr_def_fld_18Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_19Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_19Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_19Null() {
            this[this.tablettProduct._usr_def_fld_19Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Worked case: among _usr_def_fld_11 through _usr_def_fld_20, clearing only
        /// _usr_def_fld_20 makes its test return true, while the other nine keep their earlier
        /// answers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_20Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_20Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_20Null() {
            this[this.tablettProduct._usr_def_fld_20Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// The _life_cycle_user and _life_cycle_date columns are numbered 1 to 10, and each column
        /// has its own test, so one column of a numbered pair can be empty while the other is
        /// filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_user_1Null() {
            return this.IsNull(this.tablettProduct._life_cycle_user_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_user_1Null() {
            this[this.tablettProduct._life_cycle_user_1Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_date_1Null() {
            return this.IsNull(this.tablettProduct._life_cycle_date_1Column);
        }

        /// <summary>
        /// Clearing _life_cycle_date_1 leaves _life_cycle_user_1 untouched; keeping the two
        /// consistent is left to the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_date_1Null() {
            this[this.tablettProduct._life_cycle_date_1Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_user_2Null() {
            return this.IsNull(this.tablettProduct._life_cycle_user_2Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_user_2Null() {
            this[this.tablettProduct._life_cycle_user_2Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Worked case: with _life_cycle_user_2 set and _life_cycle_date_2 cleared,
        /// Is_life_cycle_user_2Null returns false and Is_life_cycle_date_2Null returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_date_2Null() {
            return this.IsNull(this.tablettProduct._life_cycle_date_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_date_2Null() {
            this[this.tablettProduct._life_cycle_date_2Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_user_3Null() {
            return this.IsNull(this.tablettProduct._life_cycle_user_3Column);
        }

        /// <summary>
        /// The clear passes through ColumnChanging, so a handler on the table sees e.ProposedValue
        /// as DBNull.Value and can refuse it by throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_user_3Null() {
            this[this.tablettProduct._life_cycle_user_3Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_date_3Null() {
            return this.IsNull(this.tablettProduct._life_cycle_date_3Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_date_3Null() {
            this[this.tablettProduct._life_cycle_date_3Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_user_4Null() {
            return this.IsNull(this.tablettProduct._life_cycle_user_4Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_user_4Null() {
            this[this.tablettProduct._life_cycle_user_4Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Date columns such as _life_cycle_date_4 report DBNull here, not a default date, so a
        /// cast of the raw value should be guarded by this test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_date_4Null() {
            return this.IsNull(this.tablettProduct._life_cycle_date_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_date_4Null() {
            this[this.tablettProduct._life_cycle_date_4Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_user_5Null() {
            return this.IsNull(this.tablettProduct._life_cycle_user_5Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_user_5Null() {
            this[this.tablettProduct._life_cycle_user_5Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_date_5Null() {
            return this.IsNull(this.tablettProduct._life_cycle_date_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_date_5Null() {
            this[this.tablettProduct._life_cycle_date_5Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_user_6Null() {
            return this.IsNull(this.tablettProduct._life_cycle_user_6Column);
        }

        /// <summary>
        /// An unchecked cast of an empty column's raw value fails here, because casting
        /// DBNull.Value to a string or to a value type throws InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_user_6Null() {
            this[this.tablettProduct._life_cycle_user_6Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_date_6Null() {
            return this.IsNull(this.tablettProduct._life_cycle_date_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_date_6Null() {
            this[this.tablettProduct._life_cycle_date_6Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// An Unchanged row becomes Modified on its first clear and stays Modified through later
        /// ones; further clears do not add more Original versions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_user_7Null() {
            return this.IsNull(this.tablettProduct._life_cycle_user_7Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_user_7Null() {
            this[this.tablettProduct._life_cycle_user_7Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_date_7Null() {
            return this.IsNull(this.tablettProduct._life_cycle_date_7Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_date_7Null() {
            this[this.tablettProduct._life_cycle_date_7Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_user_8Null() {
            return this.IsNull(this.tablettProduct._life_cycle_user_8Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_user_8Null() {
            this[this.tablettProduct._life_cycle_user_8Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_date_8Null() {
            return this.IsNull(this.tablettProduct._life_cycle_date_8Column);
        }
        
        /// <summary>
        /// Because writes go through the row indexer, a clear is refused the same way for every
        /// column if the row is Deleted, the column is ReadOnly or AllowDBNull is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_date_8Null() {
            this[this.tablettProduct._life_cycle_date_8Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_user_9Null() {
            return this.IsNull(this.tablettProduct._life_cycle_user_9Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_user_9Null() {
            this[this.tablettProduct._life_cycle_user_9Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_date_9Null() {
            return this.IsNull(this.tablettProduct._life_cycle_date_9Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_date_9Null() {
            this[this.tablettProduct._life_cycle_date_9Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_user_10Null() {
            return this.IsNull(this.tablettProduct._life_cycle_user_10Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_user_10Null() {
            this[this.tablettProduct._life_cycle_user_10Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Worked case: a fresh row whose _life_cycle_date_10 was never set returns true here;
        /// after a date is assigned it returns false until Set_life_cycle_date_10Null runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_life_cycle_date_10Null() {
            return this.IsNull(this.tablettProduct._life_cycle_date_10Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_life_cycle_date_10Null() {
            this[this.tablettProduct._life_cycle_date_10Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// For _cad_image, even an empty array or an empty string stored in the column counts as a
        /// value and gives false; only DBNull gives true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cad_imageNull() {
            return this.IsNull(this.tablettProduct._cad_imageColumn);
        }

        /// <summary>
        /// After this clear the current version no longer refers to the earlier _cad_image object,
        /// but the Original version keeps it until AcceptChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cad_imageNull() {
            this[this.tablettProduct._cad_imageColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// The _collab_ columns each have their own test and clear, so any mix of empty and filled
        /// columns among them is possible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collab_mrNull() {
            return this.IsNull(this.tablettProduct._collab_mrColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collab_mrNull() {
            this[this.tablettProduct._collab_mrColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collab_designNull() {
            return this.IsNull(this.tablettProduct._collab_designColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collab_designNull() {
            this[this.tablettProduct._collab_designColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collab_suppNull() {
            return this.IsNull(this.tablettProduct._collab_suppColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collab_suppNull() {
            this[this.tablettProduct._collab_suppColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// A test on a row taken from a DataView reads the same stored value as a test on that row
        /// taken from the table, because a view holds references to the table's rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collab_custNull() {
            return this.IsNull(this.tablettProduct._collab_custColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collab_custNull() {
            this[this.tablettProduct._collab_custColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collab_qualNull() {
            return this.IsNull(this.tablettProduct._collab_qualColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collab_qualNull() {
            this[this.tablettProduct._collab_qualColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collab_profitNull() {
            return this.IsNull(this.tablettProduct._collab_profitColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collab_profitNull() {
            this[this.tablettProduct._collab_profitColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// The field is gtinColumn, without the leading underscore, so these two methods are named
        /// IsgtinNull and SetgtinNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsgtinNull() {
            return this.IsNull(this.tablettProduct.gtinColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetgtinNull() {
            this[this.tablettProduct.gtinColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// The _bi_qual and _bi_supp columns are checked one at a time; to know whether all four
        /// are empty, call each of the four tests.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bi_qual_pprNull() {
            return this.IsNull(this.tablettProduct._bi_qual_pprColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bi_qual_pprNull() {
            this[this.tablettProduct._bi_qual_pprColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bi_qual_mdcNull() {
            return this.IsNull(this.tablettProduct._bi_qual_mdcColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bi_qual_mdcNull() {
            this[this.tablettProduct._bi_qual_mdcColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bi_supp_pprNull() {
            return this.IsNull(this.tablettProduct._bi_supp_pprColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bi_supp_pprNull() {
            this[this.tablettProduct._bi_supp_pprColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bi_supp_mdcNull() {
            return this.IsNull(this.tablettProduct._bi_supp_mdcColumn);
        }
        
        /// <summary>
        /// A ColumnChanged handler that writes another column of the same row runs its own indexer
        /// assignment, so clearing _bi_supp_mdc can trigger further changes and events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bi_supp_mdcNull() {
            this[this.tablettProduct._bi_supp_mdcColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_price_point_codeNull() {
            return this.IsNull(this.tablettProduct._price_point_codeColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_price_point_codeNull() {
            this[this.tablettProduct._price_point_codeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Worked case: a fresh row left at the default DBNull returns true for _discontinued_date;
        /// once a date is stored it returns false until Set_discontinued_dateNull runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_discontinued_dateNull() {
            return this.IsNull(this.tablettProduct._discontinued_dateColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_discontinued_dateNull() {
            this[this.tablettProduct._discontinued_dateColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// _recount_var_pct and _recount_var_amt are separate columns, so clearing one leaves the
        /// other's test answer unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_recount_var_pctNull() {
            return this.IsNull(this.tablettProduct._recount_var_pctColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_recount_var_pctNull() {
            this[this.tablettProduct._recount_var_pctColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_recount_var_amtNull() {
            return this.IsNull(this.tablettProduct._recount_var_amtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_recount_var_amtNull() {
            this[this.tablettProduct._recount_var_amtColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Worked case: if _recount_req holds false, this returns false. Code that reads DBNull as
        /// false must call this test first rather than cast the raw value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_recount_reqNull() {
            return this.IsNull(this.tablettProduct._recount_reqColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_recount_reqNull() {
            this[this.tablettProduct._recount_reqColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_count_displayNull() {
            return this.IsNull(this.tablettProduct._count_displayColumn);
        }
        
        /// <summary>
        /// DBNull.Value.ToString returns an empty string, so displaying the raw _count_display
        /// value hides whether the column is empty; this clear and test keep the difference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_count_displayNull() {
            this[this.tablettProduct._count_displayColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_recount_displayNull() {
            return this.IsNull(this.tablettProduct._recount_displayColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_recount_displayNull() {
            this[this.tablettProduct._recount_displayColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Worked case: a stored 0 in _order_min gives false and DBNull gives true; this column is
        /// separate from _dnu_order_min above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_minNull() {
            return this.IsNull(this.tablettProduct._order_minColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_minNull() {
            this[this.tablettProduct._order_minColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_multipleNull() {
            return this.IsNull(this.tablettProduct._order_multipleColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_multipleNull() {
            this[this.tablettProduct._order_multipleColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Reading the state of _catch_weight does not change anything. Only the Set method below
        /// changes RowState and raises events, so tests may be called as often as needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_catch_weightNull() {
            return this.IsNull(this.tablettProduct._catch_weightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_catch_weightNull() {
            this[this.tablettProduct._catch_weightColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_catch_weight_acct_maskNull() {
            return this.IsNull(this.tablettProduct._catch_weight_acct_maskColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_catch_weight_acct_maskNull() {
            this[this.tablettProduct._catch_weight_acct_maskColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// A DataView sorted on _lot_expiration_acct_mask places rows for which this test returns
        /// true ahead of all others in ascending order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_lot_expiration_acct_maskNull() {
            return this.IsNull(this.tablettProduct._lot_expiration_acct_maskColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_lot_expiration_acct_maskNull() {
            this[this.tablettProduct._lot_expiration_acct_maskColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// To clear _reserved_free, assign Convert.DBNull through the row indexer with this same
        /// column object, as the Set methods above do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettProduct._reserved_freeColumn);
        }
    }
}
