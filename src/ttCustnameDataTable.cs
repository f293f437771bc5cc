/*
 * Holds a typed ADO.NET table of 170 columns on the Open4GL ProDataTable base, with typed rows,
 * lookups and events. The parameterless constructor builds every column and the three unique
 * constraints in InitClass, and only then calls SetttCustnameOEProps, which finds each column by
 * its dashed name and tags it with a position and a type code. The serialization constructor
 * restores columns through the base class, and Clone copies them; both then rebind the column
 * fields by name through InitVars. Rows are ttCustnameRow objects made by NewRowFromBuilder,
 * filled by position in AddttCustnameRow and found through the primary key, and their base change
 * and delete events are raised again as typed events.
 */
#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCustnameDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Backs the 'system-id' string column at index 0. That is its index in InitClass, in the
        /// AddttCustnameRow value array and in the user order set by SetttCustnameOEProps. It leads
        /// all three unique constraints, is marked non-null, and is the first value
        /// FindBy_system_id_cust_name_cust_code hands to Rows.Find, so every lookup and every
        /// uniqueness check is scoped by it.
        /// </summary>
        private global::System.Data.DataColumn columnsystem_id;
        
        /// <summary>
        /// Backs 'cust-name', a non-null string at index 1 and the middle column of the primary
        /// key. It is in no other constraint, so two rows with the same system-id may carry the
        /// same name as long as their cust-code values differ. For example, ("S","N1","C1") and
        /// ("S","N1","C2") can both be added.
        /// </summary>
        private global::System.Data.DataColumn columncust_name;
        
        /// <summary>
        /// Backs 'cust-code', a non-null string at index 2 that belongs to both the primary key and
        /// Cust-idx-by-code. Cust-idx-by-code spans only system-id and cust-code, so a code may
        /// occur once per system-id whatever the name. Adding ("S","N1","C1") and then
        /// ("S","N2","C1") passes the three-column primary key but fails Cust-idx-by-code with a
        /// ConstraintException.
        /// </summary>
        private global::System.Data.DataColumn columncust_code;
        
        /// <summary>
        /// Backs 'cust-key', a string at index 3 that Cust-idx-by-key makes unique per system-id.
        /// InitClass leaves its AllowDBNull at the DataColumn default, whereas it clears
        /// AllowDBNull for the three primary-key columns.
        /// </summary>
        private global::System.Data.DataColumn columncust_key;
        
        /// <summary>
        /// Backs 'address-1', a string at index 4. 'address-2' follows at 5, but 'address-3' sits
        /// at index 54, after 'county', so the three address arguments of AddttCustnameRow are not
        /// adjacent and are easy to misplace.
        /// </summary>
        private global::System.Data.DataColumn columnaddress_1;
        
        private global::System.Data.DataColumn columnaddress_2;
        
        /// <summary>
        /// Backs 'city' at index 6. It is one of the one-word column names whose accessor,
        /// cityColumn, carries no leading underscore.
        /// </summary>
        private global::System.Data.DataColumn columncity;
        
        private global::System.Data.DataColumn columnstate;
        
        /// <summary>
        /// Backs 'postal-code', a string at index 8. The separate 'dnu-postal-extension' at index
        /// 61 is also a string, and the class stores the two independently without combining them.
        /// </summary>
        private global::System.Data.DataColumn columnpostal_code;
        
        private global::System.Data.DataColumn columncountry;
        
        private global::System.Data.DataColumn columnhistory_company;
        
        private global::System.Data.DataColumn columnphone;
        
        private global::System.Data.DataColumn columnfax;
        
        private global::System.Data.DataColumn columngroup_id;
        
        private global::System.Data.DataColumn columndnu_default_terms;
        
        private global::System.Data.DataColumn columndefault_currency;
        
        /// <summary>
        /// Backs 'active', the first bool column, at index 16. Bool columns take type code 3 in
        /// SetttCustnameOEProps. AddttCustnameRow accepts the value as a plain bool, so a row added
        /// through that overload holds true or false here, not DBNull.
        /// </summary>
        private global::System.Data.DataColumn columnactive;
        
        private global::System.Data.DataColumn columncust_division;
        
        /// <summary>
        /// Backs 'default-sales-agent', a string at index 18. 'second-sales-agent' sits at 39 and
        /// 'smp-sales-agent-id' at 134; all three are strings, and this class enforces no link
        /// between them.
        /// </summary>
        private global::System.Data.DataColumn columndefault_sales_agent;
        
        private global::System.Data.DataColumn columnterritory;
        
        private global::System.Data.DataColumn columnsales_location_key;
        
        private global::System.Data.DataColumn columnpreferred_shipper;
        
        /// <summary>
        /// Backs 'order-priority', the first int column, at index 22. Int columns get type code 4
        /// in SetttCustnameOEProps, and AddttCustnameRow takes this one as a non-nullable int.
        /// </summary>
        private global::System.Data.DataColumn columnorder_priority;
        
        /// <summary>
        /// Backs 'req-ord-acknow', a bool at index 23 and the second bool column after 'active'. It
        /// is tagged with code 3 like every bool column.
        /// </summary>
        private global::System.Data.DataColumn columnreq_ord_acknow;
        
        private global::System.Data.DataColumn columnlanguage;
        
        private global::System.Data.DataColumn columnupdate_by;
        
        /// <summary>
        /// Backs 'update-date', a DateTime at index 26; DateTime columns get type code 2 in
        /// SetttCustnameOEProps. The time of the same update is held in the separate string column
        /// 'update-time' at index 27, so the two values are stored and read independently.
        /// </summary>
        private global::System.Data.DataColumn columnupdate_date;
        
        /// <summary>
        /// Backs 'update-time', a string at index 27 with type code 1, not a time type. Neither
        /// this table nor AddttCustnameRow parses it, so its format is whatever the caller stores.
        /// </summary>
        private global::System.Data.DataColumn columnupdate_time;
        
        private global::System.Data.DataColumn columncreated_by;
        
        /// <summary>
        /// Backs 'created-date', a DateTime at index 29. Its companion 'created-time' is not next
        /// to it: that string column sits at index 113, so a caller of AddttCustnameRow passes the
        /// two values far apart in the argument list.
        /// </summary>
        private global::System.Data.DataColumn columncreated_date;
        
        private global::System.Data.DataColumn columnreserved_custom;
        
        private global::System.Data.DataColumn columnreserved_standard;
        
        private global::System.Data.DataColumn columnsupplier_key;
        
        private global::System.Data.DataColumn columnar_gl_acct_ptr;
        
        private global::System.Data.DataColumn columnalt_search;
        
        private global::System.Data.DataColumn columnemail_address;
        
        private global::System.Data.DataColumn columndnu_price_book_key;
        
        /// <summary>
        /// Backs 'consolidate-invoices', a string at index 37, while its neighbour
        /// 'cancel-backorder' at index 38 is bool. The .NET type set in InitClass decides both the
        /// AddttCustnameRow parameter type and the type code 1 assigned in SetttCustnameOEProps.
        /// </summary>
        private global::System.Data.DataColumn columnconsolidate_invoices;
        
        /// <summary>
        /// Backs 'cancel-backorder', a bool at index 38, tagged with code 3 and passed as bool to
        /// AddttCustnameRow.
        /// </summary>
        private global::System.Data.DataColumn columncancel_backorder;
        
        private global::System.Data.DataColumn columnsecond_sales_agent;
        
        private global::System.Data.DataColumn columnucc128_format;
        
        /// <summary>
        /// Backs 'ship-complete', a bool at index 41. 'ship-bo-complete' follows at 42 with the
        /// same type; the class keeps the two as unrelated values.
        /// </summary>
        private global::System.Data.DataColumn columnship_complete;
        
        private global::System.Data.DataColumn columnship_bo_complete;
        
        private global::System.Data.DataColumn columndisc_acct_mask;
        
        private global::System.Data.DataColumn columnprice_cust_key;
        
        private global::System.Data.DataColumn columnco_op_flag;
        
        private global::System.Data.DataColumn columncomm_book_name;
        
        private global::System.Data.DataColumn columnft_approved;
        
        private global::System.Data.DataColumn columninternal_customer;
        
        private global::System.Data.DataColumn columnshipping_location_key;
        
        /// <summary>
        /// Backs 'gets-ucc128', a string at index 50, whereas 'pallet-ucc128' at index 104 is bool.
        /// The two are therefore set through different parameter types in AddttCustnameRow.
        /// </summary>
        private global::System.Data.DataColumn columngets_ucc128;
        
        private global::System.Data.DataColumn columncust_type;
        
        private global::System.Data.DataColumn columnfreight_free;
        
        private global::System.Data.DataColumn columncounty;
        
        /// <summary>
        /// Backs 'address-3', a string at index 54. It is placed after 'county' at 53 rather than
        /// beside the other address columns at 4 and 5.
        /// </summary>
        private global::System.Data.DataColumn columnaddress_3;
        
        private global::System.Data.DataColumn columnattention;
        
        private global::System.Data.DataColumn columnfob_key;
        
        private global::System.Data.DataColumn columninvoice_method;
        
        private global::System.Data.DataColumn columninvoice_print_freq;
        
        private global::System.Data.DataColumn columnorder_class;
        
        private global::System.Data.DataColumn columnpick_group_key;
        
        private global::System.Data.DataColumn columndnu_postal_extension;
        
        private global::System.Data.DataColumn columnremit_to_key;
        
        private global::System.Data.DataColumn columntemplate_key;
        
        /// <summary>
        /// Backs 'DNU-trade-id' at index 64, whose column name has an uppercase prefix while
        /// 'dnu-default-terms' and 'dnu-price-book-key' use lowercase. InitClass, InitVars and
        /// SetttCustnameOEProps each repeat this exact name, so a rename has to touch all of them
        /// or the by-name lookups return null.
        /// </summary>
        private global::System.Data.DataColumn columnDNU_trade_id;
        
        /// <summary>
        /// Backs 'user-defined-1' at index 65. The user-defined columns are ordered as text, not by
        /// number: 1, 10, then 2 through 9 fill indexes 65 to 74, and 11, 20, then 12 through 19
        /// fill 91 to 100. In AddttCustnameRow the argument for user-defined-10 therefore comes
        /// right after user-defined-1.
        /// </summary>
        private global::System.Data.DataColumn columnuser_defined_1;
        
        /// <summary>
        /// Backs 'user-defined-10' at index 66, directly after 'user-defined-1' and ahead of
        /// 'user-defined-2' at 67.
        /// </summary>
        private global::System.Data.DataColumn columnuser_defined_10;
        
        private global::System.Data.DataColumn columnuser_defined_2;
        
        private global::System.Data.DataColumn columnuser_defined_3;
        
        private global::System.Data.DataColumn columnuser_defined_4;
        
        private global::System.Data.DataColumn columnuser_defined_5;
        
        private global::System.Data.DataColumn columnuser_defined_6;
        
        private global::System.Data.DataColumn columnuser_defined_7;
        
        private global::System.Data.DataColumn columnuser_defined_8;
        
        /// <summary>
        /// Backs 'user-defined-9' at index 74, the last of the first user-defined block; 'web-site'
        /// follows at 75.
        /// </summary>
        private global::System.Data.DataColumn columnuser_defined_9;
        
        private global::System.Data.DataColumn columnweb_site;
        
        /// <summary>
        /// Backs 'date-setup', a DateTime at index 76. It is the third DateTime column after
        /// 'update-date' and 'created-date' and takes type code 2 like them.
        /// </summary>
        private global::System.Data.DataColumn columndate_setup;
        
        private global::System.Data.DataColumn columnucc128_pgm_name;
        
        private global::System.Data.DataColumn columnreward_cust_key;
        
        private global::System.Data.DataColumn columnstore_id;
        
        /// <summary>
        /// Backs 'Consolidated-pick-ticket', a bool at index 80 whose column name starts with a
        /// capital letter, unlike its neighbours. The same capitalised name is repeated in
        /// InitClass, InitVars and SetttCustnameOEProps.
        /// </summary>
        private global::System.Data.DataColumn columnConsolidated_pick_ticket;
        
        private global::System.Data.DataColumn columncommission_by_line;
        
        private global::System.Data.DataColumn columnshared_ship_to_inv_format;
        
        private global::System.Data.DataColumn columnauto_create_pkg;
        
        private global::System.Data.DataColumn columncomp_book_key;
        
        /// <summary>
        /// Backs 'DNU-use-best-pricing', a bool at index 85. A separate 'use-best-pricing' column
        /// exists at index 157, typed string. The two hold independent values of different types,
        /// and this class derives neither from the other.
        /// </summary>
        private global::System.Data.DataColumn columnDNU_use_best_pricing;
        
        private global::System.Data.DataColumn columnforecast_group_key;
        
        private global::System.Data.DataColumn columnconsignment_loc_key;
        
        private global::System.Data.DataColumn columnconsignment_order_class;
        
        private global::System.Data.DataColumn columnar_write_off_acct_mask;
        
        private global::System.Data.DataColumn columnedi_distribution_center;
        
        /// <summary>
        /// Backs 'user-defined-11' at index 91, which opens the second user-defined block.
        /// 'user-defined-20' follows at 92, and 'user-defined-12' through 'user-defined-19' take 93
        /// to 100.
        /// </summary>
        private global::System.Data.DataColumn columnuser_defined_11;
        
        /// <summary>
        /// Backs 'user-defined-20' at index 92, placed between 11 and 12 because the names are
        /// ordered as text.
        /// </summary>
        private global::System.Data.DataColumn columnuser_defined_20;
        
        private global::System.Data.DataColumn columnuser_defined_12;
        
        private global::System.Data.DataColumn columnuser_defined_13;
        
        private global::System.Data.DataColumn columnuser_defined_14;
        
        private global::System.Data.DataColumn columnuser_defined_15;
        
        private global::System.Data.DataColumn columnuser_defined_16;
        
        private global::System.Data.DataColumn columnuser_defined_17;
        
        private global::System.Data.DataColumn columnuser_defined_18;
        
        private global::System.Data.DataColumn columnuser_defined_19;
        
        private global::System.Data.DataColumn columnregion_key;
        
        private global::System.Data.DataColumn columnreq_po_num;
        
        /// <summary>
        /// Backs 'DNU-pick-create-ucc128', a bool at index 103. The similar 'pick-create-ucc-128'
        /// at index 162 is a string with an extra dash in its name, so each name has to be spelled
        /// exactly when it is looked up.
        /// </summary>
        private global::System.Data.DataColumn columnDNU_pick_create_ucc128;
        
        private global::System.Data.DataColumn columnpallet_ucc128;
        
        private global::System.Data.DataColumn columnpallet_label_format;
        
        /// <summary>
        /// Backs 'mixed-cartons', a bool at index 106; 'no-banding' at 107 and 'no-cartons' at 108
        /// are bools too, so these three arguments of AddttCustnameRow are adjacent bools and easy
        /// to swap unnoticed.
        /// </summary>
        private global::System.Data.DataColumn columnmixed_cartons;
        
        private global::System.Data.DataColumn columnno_banding;
        
        private global::System.Data.DataColumn columnno_cartons;
        
        private global::System.Data.DataColumn columnrelabel_option;
        
        private global::System.Data.DataColumn columnsend_dup_810;
        
        private global::System.Data.DataColumn columnshipping_method;
        
        private global::System.Data.DataColumn columnreserved_free;
        
        /// <summary>
        /// Backs 'created-time', a string at index 113 with type code 1. It is the time partner of
        /// the DateTime 'created-date' at index 29.
        /// </summary>
        private global::System.Data.DataColumn columncreated_time;
        
        private global::System.Data.DataColumn columnreserved_support;
        
        /// <summary>
        /// Backs 'dflt-oe-manual-hold', a bool at index 115. 'process-211' at 116 is also bool,
        /// while 'manual-hold-key' at 118 is a string.
        /// </summary>
        private global::System.Data.DataColumn columndflt_oe_manual_hold;
        
        private global::System.Data.DataColumn columnprocess_211;
        
        private global::System.Data.DataColumn columnprofit_group_code;
        
        private global::System.Data.DataColumn columnmanual_hold_key;
        
        private global::System.Data.DataColumn columnroyal_book_name;
        
        private global::System.Data.DataColumn columnpre_printed_lab_opt;
        
        private global::System.Data.DataColumn columnbookings_group_id;
        
        private global::System.Data.DataColumn columncust_service_team_key;
        
        private global::System.Data.DataColumn columnoutput_vat_mask;
        
        private global::System.Data.DataColumn columncust_mfg_num;
        
        /// <summary>
        /// Backs 'skip-856', a bool at index 125. The other skip flags are also bools: 'skip-810'
        /// at 154, 'skip-855' at 167 and 'skip-870' at 168.
        /// </summary>
        private global::System.Data.DataColumn columnskip_856;
        
        private global::System.Data.DataColumn columnoutput_vat_variance_mask;
        
        private global::System.Data.DataColumn columnvat_id;
        
        private global::System.Data.DataColumn columnimport_price_incl_vat;
        
        private global::System.Data.DataColumn columncf_cust_group_key;
        
        /// <summary>
        /// Backs 'order-alloc-min', the first decimal column, at index 130. Decimal columns get
        /// type code 5 in SetttCustnameOEProps, and AddttCustnameRow takes them as decimal.
        /// </summary>
        private global::System.Data.DataColumn columnorder_alloc_min;
        
        /// <summary>
        /// Backs 'order-alloc-multiple', a decimal at index 131, right after 'order-alloc-min'.
        /// Nothing in this class relates the two values or checks their range; both are stored as
        /// given.
        /// </summary>
        private global::System.Data.DataColumn columnorder_alloc_multiple;
        
        private global::System.Data.DataColumn columnDNU_edi_partner_key;
        
        private global::System.Data.DataColumn columnbeverage_type;
        
        private global::System.Data.DataColumn columnsmp_sales_agent_id;
        
        private global::System.Data.DataColumn columnignore_min_mult;
        
        private global::System.Data.DataColumn columnaccrual_group_key;
        
        private global::System.Data.DataColumn columninvoice_form_name;
        
        private global::System.Data.DataColumn columnpack_list_form_name;
        
        private global::System.Data.DataColumn columnoa_form_name;
        
        private global::System.Data.DataColumn columnsls_rsrv_group_code;
        
        /// <summary>
        /// Backs 'comm-rate-1', a decimal at index 141. 'comm-rate-2' follows at 142 with the same
        /// type and code 5, and the class applies no range check to either.
        /// </summary>
        private global::System.Data.DataColumn columncomm_rate_1;
        
        private global::System.Data.DataColumn columncomm_rate_2;
        
        private global::System.Data.DataColumn columnopen_order_warning;
        
        /// <summary>
        /// Backs 'save-cc-data', a bool at index 144, tagged with code 3 like the other bool
        /// columns.
        /// </summary>
        private global::System.Data.DataColumn columnsave_cc_data;
        
        private global::System.Data.DataColumn columnprice_book_group_key;
        
        private global::System.Data.DataColumn columnvat_group_key;
        
        private global::System.Data.DataColumn columnignore_future_allocation;
        
        /// <summary>
        /// Backs 'dnu-imp-dup-po-num', a string at index 148. It is distinct from 'imp-dup-po-num'
        /// at index 153, which is bool.
        /// </summary>
        private global::System.Data.DataColumn columndnu_imp_dup_po_num;
        
        /// <summary>
        /// Backs 'freight-cap-pct', the last decimal column, at index 149. The value is stored as
        /// passed; this class does not check that it lies in any range.
        /// </summary>
        private global::System.Data.DataColumn columnfreight_cap_pct;
        
        private global::System.Data.DataColumn columnbvgtax_exempt;
        
        private global::System.Data.DataColumn columncreate_ds_po;
        
        private global::System.Data.DataColumn columncreate_ship_cnt;
        
        /// <summary>
        /// Backs 'imp-dup-po-num', a bool at index 153. AddttCustnameRow takes it as bool, while
        /// the string variant with the 'dnu-' prefix is passed five arguments earlier.
        /// </summary>
        private global::System.Data.DataColumn columnimp_dup_po_num;
        
        private global::System.Data.DataColumn columnskip_810;
        
        private global::System.Data.DataColumn columnpo_box_check;
        
        private global::System.Data.DataColumn columnallow_companion_products;
        
        /// <summary>
        /// Backs 'use-best-pricing', a string at index 157, not a bool like 'DNU-use-best-pricing'
        /// at 85. SetttCustnameOEProps tags it with code 1.
        /// </summary>
        private global::System.Data.DataColumn columnuse_best_pricing;
        
        private global::System.Data.DataColumn columnadmin_site_key;
        
        private global::System.Data.DataColumn columnship_opt_grp_id;
        
        private global::System.Data.DataColumn columnprint_pack_list;
        
        private global::System.Data.DataColumn columnfreight_collection_terms;
        
        /// <summary>
        /// Backs 'pick-create-ucc-128', a string at index 162. It is distinct from the bool
        /// 'DNU-pick-create-ucc128' at index 103.
        /// </summary>
        private global::System.Data.DataColumn columnpick_create_ucc_128;
        
        /// <summary>
        /// Backs 'default-required-date' at index 163. It is stored as a string rather than a
        /// DateTime, with type code 1.
        /// </summary>
        private global::System.Data.DataColumn columndefault_required_date;
        
        /// <summary>
        /// Backs 'required-days', an int at index 164 with type code 4.
        /// </summary>
        private global::System.Data.DataColumn columnrequired_days;
        
        /// <summary>
        /// Backs 'required-date-days-sign', a string at index 165 placed between the two int
        /// columns 'required-days' and 'required-date-days'. The class stores it without checking
        /// its content.
        /// </summary>
        private global::System.Data.DataColumn columnrequired_date_days_sign;
        
        /// <summary>
        /// Backs 'required-date-days', the last int column, at index 166.
        /// </summary>
        private global::System.Data.DataColumn columnrequired_date_days;
        
        /// <summary>
        /// Backs 'skip-855', a bool at index 167. 'skip-870' follows at 168.
        /// </summary>
        private global::System.Data.DataColumn columnskip_855;
        
        private global::System.Data.DataColumn columnskip_870;
        
        /// <summary>
        /// Backs 'bypass-pkslp-req-check', a string and the last column, at index 169. A column
        /// added after it needs matching entries in the field list, InitClass, InitVars,
        /// SetttCustnameOEProps (user order 170), the AddttCustnameRow parameter list and that
        /// method's value array, because the array is positional.
        /// </summary>
        private global::System.Data.DataColumn columnbypass_pkslp_req_check;

        /// <summary>
        /// Tags each column, fetched by its dashed name, with a user order and a type code, using
        /// two static ProDataTable calls per column. The user order equals the column's index in
        /// InitClass, 0 to 169. Within this file the type code follows the .NET type from
        /// InitClass: 1 for string, 2 for DateTime, 3 for bool, 4 for int, 5 for decimal. The
        /// columns must already exist, since Columns returns null for an unknown name. The
        /// parameterless constructor therefore calls it after InitClass, and the serialization
        /// constructor after the base class has restored the columns.
        /// </summary>
        internal void SetttCustnameOEProps() {
            // Index 0 starts the sequence, so each user order matches the ItemArray index
            // AddttCustnameRow uses for the same column; 'system-id' is element 0 of that array
            // too.
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["system-id"], ((int)(0)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["system-id"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cust-name"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cust-name"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cust-code"], ((int)(2)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cust-code"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cust-key"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cust-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["address-1"], ((int)(4)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["address-1"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["address-2"], ((int)(5)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["address-2"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["city"], ((int)(6)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["city"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["state"], ((int)(7)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["state"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["postal-code"], ((int)(8)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["postal-code"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["country"], ((int)(9)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["country"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["history-company"], ((int)(10)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["history-company"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["phone"], ((int)(11)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["phone"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["fax"], ((int)(12)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["fax"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["group-id"], ((int)(13)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["group-id"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["dnu-default-terms"], ((int)(14)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["dnu-default-terms"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["default-currency"], ((int)(15)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["default-currency"], ((int)(1)));
            // 'active' is the first column with code 3, the bool at index 16; each later bool
            // column, such as 'req-ord-acknow' at 23, takes the same code.
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["active"], ((int)(16)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["active"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cust-division"], ((int)(17)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cust-division"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["default-sales-agent"], ((int)(18)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["default-sales-agent"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["territory"], ((int)(19)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["territory"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["sales-location-key"], ((int)(20)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["sales-location-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["preferred-shipper"], ((int)(21)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["preferred-shipper"], ((int)(1)));
            // 'order-priority' at 22 is an int and takes code 4, as do 'required-days' at 164 and
            // 'required-date-days' at 166.
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["order-priority"], ((int)(22)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["order-priority"], ((int)(4)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["req-ord-acknow"], ((int)(23)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["req-ord-acknow"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["language"], ((int)(24)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["language"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["update-by"], ((int)(25)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["update-by"], ((int)(1)));
            // 'update-date' at 26 is a DateTime and takes code 2; 'created-date' at 29 and
            // 'date-setup' at 76 match it.
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["update-date"], ((int)(26)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["update-date"], ((int)(2)));
            // 'update-time' at 27 keeps code 1 because InitClass types it as string, not as a date
            // or time.
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["update-time"], ((int)(27)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["update-time"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["created-by"], ((int)(28)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["created-by"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["created-date"], ((int)(29)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["created-date"], ((int)(2)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["reserved-custom"], ((int)(30)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["reserved-custom"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["reserved-standard"], ((int)(31)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["reserved-standard"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["supplier-key"], ((int)(32)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["supplier-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ar-gl-acct-ptr"], ((int)(33)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ar-gl-acct-ptr"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["alt-search"], ((int)(34)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["alt-search"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["email-address"], ((int)(35)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["email-address"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["dnu-price-book-key"], ((int)(36)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["dnu-price-book-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["consolidate-invoices"], ((int)(37)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["consolidate-invoices"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cancel-backorder"], ((int)(38)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cancel-backorder"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["second-sales-agent"], ((int)(39)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["second-sales-agent"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ucc128-format"], ((int)(40)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ucc128-format"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ship-complete"], ((int)(41)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ship-complete"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ship-bo-complete"], ((int)(42)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ship-bo-complete"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["disc-acct-mask"], ((int)(43)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["disc-acct-mask"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["price-cust-key"], ((int)(44)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["price-cust-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["co-op-flag"], ((int)(45)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["co-op-flag"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["comm-book-name"], ((int)(46)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["comm-book-name"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ft-approved"], ((int)(47)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ft-approved"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["internal-customer"], ((int)(48)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["internal-customer"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["shipping-location-key"], ((int)(49)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["shipping-location-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["gets-ucc128"], ((int)(50)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["gets-ucc128"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cust-type"], ((int)(51)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cust-type"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["freight-free"], ((int)(52)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["freight-free"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["county"], ((int)(53)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["county"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["address-3"], ((int)(54)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["address-3"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["attention"], ((int)(55)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["attention"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["fob-key"], ((int)(56)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["fob-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["invoice-method"], ((int)(57)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["invoice-method"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["invoice-print-freq"], ((int)(58)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["invoice-print-freq"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["order-class"], ((int)(59)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["order-class"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["pick-group-key"], ((int)(60)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["pick-group-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["dnu-postal-extension"], ((int)(61)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["dnu-postal-extension"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["remit-to-key"], ((int)(62)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["remit-to-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["template-key"], ((int)(63)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["template-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["DNU-trade-id"], ((int)(64)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["DNU-trade-id"], ((int)(1)));
            // The user-defined columns take their orders by index, not by their number suffix:
            // 'user-defined-1' gets 65 and 'user-defined-10' gets 66, then 2 through 9 get 67 to
            // 74.
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-1"], ((int)(65)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-1"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-10"], ((int)(66)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-10"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-2"], ((int)(67)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-2"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-3"], ((int)(68)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-3"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-4"], ((int)(69)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-4"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-5"], ((int)(70)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-5"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-6"], ((int)(71)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-6"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-7"], ((int)(72)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-7"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-8"], ((int)(73)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-8"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-9"], ((int)(74)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-9"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["web-site"], ((int)(75)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["web-site"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["date-setup"], ((int)(76)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["date-setup"], ((int)(2)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ucc128-pgm-name"], ((int)(77)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ucc128-pgm-name"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["reward-cust-key"], ((int)(78)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["reward-cust-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["store-id"], ((int)(79)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["store-id"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["Consolidated-pick-ticket"], ((int)(80)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["Consolidated-pick-ticket"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["commission-by-line"], ((int)(81)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["commission-by-line"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["shared-ship-to-inv-format"], ((int)(82)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["shared-ship-to-inv-format"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["auto-create-pkg"], ((int)(83)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["auto-create-pkg"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["comp-book-key"], ((int)(84)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["comp-book-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["DNU-use-best-pricing"], ((int)(85)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["DNU-use-best-pricing"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["forecast-group-key"], ((int)(86)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["forecast-group-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["consignment-loc-key"], ((int)(87)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["consignment-loc-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["consignment-order-class"], ((int)(88)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["consignment-order-class"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ar-write-off-acct-mask"], ((int)(89)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ar-write-off-acct-mask"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["edi-distribution-center"], ((int)(90)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["edi-distribution-center"], ((int)(1)));
            // 'user-defined-11' gets 91 and 'user-defined-20' gets 92, then 12 through 19 get 93
            // to 100, the same pattern as the first block.
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-11"], ((int)(91)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-11"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-20"], ((int)(92)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-20"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-12"], ((int)(93)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-12"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-13"], ((int)(94)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-13"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-14"], ((int)(95)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-14"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-15"], ((int)(96)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-15"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-16"], ((int)(97)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-16"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-17"], ((int)(98)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-17"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-18"], ((int)(99)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-18"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["user-defined-19"], ((int)(100)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["user-defined-19"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["region-key"], ((int)(101)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["region-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["req-po-num"], ((int)(102)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["req-po-num"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["DNU-pick-create-ucc128"], ((int)(103)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["DNU-pick-create-ucc128"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["pallet-ucc128"], ((int)(104)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["pallet-ucc128"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["pallet-label-format"], ((int)(105)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["pallet-label-format"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["mixed-cartons"], ((int)(106)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["mixed-cartons"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["no-banding"], ((int)(107)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["no-banding"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["no-cartons"], ((int)(108)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["no-cartons"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["relabel-option"], ((int)(109)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["relabel-option"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["send-dup-810"], ((int)(110)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["send-dup-810"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["shipping-method"], ((int)(111)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["shipping-method"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["reserved-free"], ((int)(112)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["reserved-free"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["created-time"], ((int)(113)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["created-time"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["reserved-support"], ((int)(114)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["reserved-support"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["dflt-oe-manual-hold"], ((int)(115)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["dflt-oe-manual-hold"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["process-211"], ((int)(116)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["process-211"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["profit-group-code"], ((int)(117)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["profit-group-code"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["manual-hold-key"], ((int)(118)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["manual-hold-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["royal-book-name"], ((int)(119)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["royal-book-name"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["pre-printed-lab-opt"], ((int)(120)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["pre-printed-lab-opt"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["bookings-group-id"], ((int)(121)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["bookings-group-id"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cust-service-team-key"], ((int)(122)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cust-service-team-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["output-vat-mask"], ((int)(123)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["output-vat-mask"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cust-mfg-num"], ((int)(124)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cust-mfg-num"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["skip-856"], ((int)(125)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["skip-856"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["output-vat-variance-mask"], ((int)(126)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["output-vat-variance-mask"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["vat-id"], ((int)(127)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["vat-id"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["import-price-incl-vat"], ((int)(128)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["import-price-incl-vat"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cf-cust-group-key"], ((int)(129)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cf-cust-group-key"], ((int)(1)));
            // 'order-alloc-min' at 130 is the first decimal and takes code 5, which it shares with
            // 'order-alloc-multiple', 'comm-rate-1', 'comm-rate-2' and 'freight-cap-pct'.
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["order-alloc-min"], ((int)(130)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["order-alloc-min"], ((int)(5)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["order-alloc-multiple"], ((int)(131)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["order-alloc-multiple"], ((int)(5)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["DNU-edi-partner-key"], ((int)(132)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["DNU-edi-partner-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["beverage-type"], ((int)(133)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["beverage-type"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["smp-sales-agent-id"], ((int)(134)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["smp-sales-agent-id"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ignore-min-mult"], ((int)(135)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ignore-min-mult"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["accrual-group-key"], ((int)(136)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["accrual-group-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["invoice-form-name"], ((int)(137)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["invoice-form-name"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["pack-list-form-name"], ((int)(138)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["pack-list-form-name"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["oa-form-name"], ((int)(139)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["oa-form-name"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["sls-rsrv-group-code"], ((int)(140)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["sls-rsrv-group-code"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["comm-rate-1"], ((int)(141)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["comm-rate-1"], ((int)(5)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["comm-rate-2"], ((int)(142)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["comm-rate-2"], ((int)(5)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["open-order-warning"], ((int)(143)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["open-order-warning"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["save-cc-data"], ((int)(144)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["save-cc-data"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["price-book-group-key"], ((int)(145)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["price-book-group-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["vat-group-key"], ((int)(146)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["vat-group-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ignore-future-allocation"], ((int)(147)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ignore-future-allocation"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["dnu-imp-dup-po-num"], ((int)(148)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["dnu-imp-dup-po-num"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["freight-cap-pct"], ((int)(149)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["freight-cap-pct"], ((int)(5)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["bvgtax-exempt"], ((int)(150)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["bvgtax-exempt"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["create-ds-po"], ((int)(151)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["create-ds-po"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["create-ship-cnt"], ((int)(152)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["create-ship-cnt"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["imp-dup-po-num"], ((int)(153)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["imp-dup-po-num"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["skip-810"], ((int)(154)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["skip-810"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["po-box-check"], ((int)(155)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["po-box-check"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["allow-companion-products"], ((int)(156)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["allow-companion-products"], ((int)(3)));
            // 'use-best-pricing' at 157 gets code 1 because it is a string, while
            // 'DNU-use-best-pricing' at 85 got code 3 as a bool.
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["use-best-pricing"], ((int)(157)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["use-best-pricing"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["admin-site-key"], ((int)(158)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["admin-site-key"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ship-opt-grp-id"], ((int)(159)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ship-opt-grp-id"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["print-pack-list"], ((int)(160)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["print-pack-list"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["freight-collection-terms"], ((int)(161)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["freight-collection-terms"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["pick-create-ucc-128"], ((int)(162)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["pick-create-ucc-128"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["default-required-date"], ((int)(163)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["default-required-date"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["required-days"], ((int)(164)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["required-days"], ((int)(4)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["required-date-days-sign"], ((int)(165)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["required-date-days-sign"], ((int)(1)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["required-date-days"], ((int)(166)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["required-date-days"], ((int)(4)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["skip-855"], ((int)(167)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["skip-855"], ((int)(3)));
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["skip-870"], ((int)(168)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["skip-870"], ((int)(3)));
            // The last column takes order 169, one below the column count of 170, because the
            // numbering starts at 0.
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["bypass-pkslp-req-check"], ((int)(169)));
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["bypass-pkslp-req-check"], ((int)(1)));
        }
 
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ttCustnameDataTable() {
            // The table name is set before the columns are built; the namespace assignment further
            // down reuses it.
            this.TableName = "ttCustname";
            // BeginInit and EndInit bracket the column, constraint and tag setup as one
            // initialization, so the two calls must stay paired.
            this.BeginInit();
            // InitClass creates all 170 columns and the constraints and fills the column fields.
            // SetttCustnameOEProps finds the columns by name and needs them to exist, so InitClass
            // has to run first.
            this.InitClass();
            SetttCustnameOEProps();
            // Appends "NS" to the table name, which gives the namespace "ttCustnameNS".
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Takes table-level settings from an existing DataTable and nothing else. No columns are
        /// created and neither InitClass nor InitVars runs, so the column fields and accessors stay
        /// null, Count starts at 0, and FindBy_system_id_cust_name_cust_code has no primary key to
        /// search. The source table must belong to a DataSet: each comparison reads table.DataSet,
        /// and a standalone table has none, so the first comparison throws NullReferenceException.
        /// </summary>
        public ttCustnameDataTable(global::System.Data.DataTable table) {
            // Takes the source table's name, so unlike the parameterless constructor the name is
            // not fixed to "ttCustname".
            this.TableName = table.TableName;
            // CaseSensitive is copied only when the source table's setting differs from its
            // DataSet's. A table that simply inherits the DataSet's setting leaves this one at its
            // own default; Locale and Namespace below follow the same rule.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // The locales are compared through ToString, which for a CultureInfo gives the culture
            // name. "en-US" against "fr-FR" copies the source locale, while equal names leave this
            // table's locale alone.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied without any comparison.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Rebuilds the table from serialized state. The base constructor restores the columns;
        /// InitVars then points the column fields at them by name, and SetttCustnameOEProps applies
        /// the order and type tags again. A column name missing from the stream leaves its field
        /// null.
        /// </summary>
        protected ttCustnameDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetttCustnameOEProps();
        }

        /// <summary>
        /// Each column accessor returns the field set by InitClass or InitVars. It gives a direct
        /// reference for indexing rows, as in row[table._system_idColumn], without a name lookup on
        /// each access. It is null on an instance built with the DataTable-copy constructor.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.columnsystem_id;
            }
        }
        
        public global::System.Data.DataColumn _cust_nameColumn {
            get {
                return this.columncust_name;
            }
        }
        
        public global::System.Data.DataColumn _cust_codeColumn {
            get {
                return this.columncust_code;
            }
        }
        
        public global::System.Data.DataColumn _cust_keyColumn {
            get {
                return this.columncust_key;
            }
        }
        
        public global::System.Data.DataColumn _address_1Column {
            get {
                return this.columnaddress_1;
            }
        }
        
        public global::System.Data.DataColumn _address_2Column {
            get {
                return this.columnaddress_2;
            }
        }
        
        /// <summary>
        /// Accessor names follow the column name. Names with a dash gain a leading underscore, as
        /// in _address_2Column, while one-word names such as 'city' do not, which gives cityColumn.
        /// </summary>
        public global::System.Data.DataColumn cityColumn {
            get {
                return this.columncity;
            }
        }
        
        public global::System.Data.DataColumn stateColumn {
            get {
                return this.columnstate;
            }
        }
        
        /// <summary>
        /// Returns the string 'postal-code' column; 'dnu-postal-extension' has its own accessor,
        /// _dnu_postal_extensionColumn.
        /// </summary>
        public global::System.Data.DataColumn _postal_codeColumn {
            get {
                return this.columnpostal_code;
            }
        }
        
        public global::System.Data.DataColumn countryColumn {
            get {
                return this.columncountry;
            }
        }
        
        public global::System.Data.DataColumn _history_companyColumn {
            get {
                return this.columnhistory_company;
            }
        }
        
        public global::System.Data.DataColumn phoneColumn {
            get {
                return this.columnphone;
            }
        }
        
        public global::System.Data.DataColumn faxColumn {
            get {
                return this.columnfax;
            }
        }
        
        public global::System.Data.DataColumn _group_idColumn {
            get {
                return this.columngroup_id;
            }
        }
        
        public global::System.Data.DataColumn _dnu_default_termsColumn {
            get {
                return this.columndnu_default_terms;
            }
        }
        
        public global::System.Data.DataColumn _default_currencyColumn {
            get {
                return this.columndefault_currency;
            }
        }
        
        /// <summary>
        /// Returns the bool 'active' column. Reading it through a row yields a boxed bool, or
        /// DBNull when nothing was stored, as on a fresh NewttCustnameRow.
        /// </summary>
        public global::System.Data.DataColumn activeColumn {
            get {
                return this.columnactive;
            }
        }
        
        public global::System.Data.DataColumn _cust_divisionColumn {
            get {
                return this.columncust_division;
            }
        }
        
        public global::System.Data.DataColumn _default_sales_agentColumn {
            get {
                return this.columndefault_sales_agent;
            }
        }
        
        public global::System.Data.DataColumn territoryColumn {
            get {
                return this.columnterritory;
            }
        }
        
        public global::System.Data.DataColumn _sales_location_keyColumn {
            get {
                return this.columnsales_location_key;
            }
        }
        
        public global::System.Data.DataColumn _preferred_shipperColumn {
            get {
                return this.columnpreferred_shipper;
            }
        }
        
        public global::System.Data.DataColumn _order_priorityColumn {
            get {
                return this.columnorder_priority;
            }
        }
        
        public global::System.Data.DataColumn _req_ord_acknowColumn {
            get {
                return this.columnreq_ord_acknow;
            }
        }
        
        public global::System.Data.DataColumn languageColumn {
            get {
                return this.columnlanguage;
            }
        }
        
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.columnupdate_by;
            }
        }
        
        /// <summary>
        /// Returns the DateTime 'update-date' column; the matching time is a separate string behind
        /// _update_timeColumn.
        /// </summary>
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.columnupdate_date;
            }
        }
        
        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.columnupdate_time;
            }
        }
        
        public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.columncreated_by;
            }
        }
        
        public global::System.Data.DataColumn _created_dateColumn {
            get {
                return this.columncreated_date;
            }
        }
        
        public global::System.Data.DataColumn _reserved_customColumn {
            get {
                return this.columnreserved_custom;
            }
        }
        
        public global::System.Data.DataColumn _reserved_standardColumn {
            get {
                return this.columnreserved_standard;
            }
        }
        
        public global::System.Data.DataColumn _supplier_keyColumn {
            get {
                return this.columnsupplier_key;
            }
        }
        
        public global::System.Data.DataColumn _ar_gl_acct_ptrColumn {
            get {
                return this.columnar_gl_acct_ptr;
            }
        }
        
        public global::System.Data.DataColumn _alt_searchColumn {
            get {
                return this.columnalt_search;
            }
        }
        
        public global::System.Data.DataColumn _email_addressColumn {
            get {
                return this.columnemail_address;
            }
        }
        
        public global::System.Data.DataColumn _dnu_price_book_keyColumn {
            get {
                return this.columndnu_price_book_key;
            }
        }
        
        public global::System.Data.DataColumn _consolidate_invoicesColumn {
            get {
                return this.columnconsolidate_invoices;
            }
        }
        
        public global::System.Data.DataColumn _cancel_backorderColumn {
            get {
                return this.columncancel_backorder;
            }
        }
        
        public global::System.Data.DataColumn _second_sales_agentColumn {
            get {
                return this.columnsecond_sales_agent;
            }
        }
        
        public global::System.Data.DataColumn _ucc128_formatColumn {
            get {
                return this.columnucc128_format;
            }
        }
        
        public global::System.Data.DataColumn _ship_completeColumn {
            get {
                return this.columnship_complete;
            }
        }
        
        public global::System.Data.DataColumn _ship_bo_completeColumn {
            get {
                return this.columnship_bo_complete;
            }
        }
        
        public global::System.Data.DataColumn _disc_acct_maskColumn {
            get {
                return this.columndisc_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _price_cust_keyColumn {
            get {
                return this.columnprice_cust_key;
            }
        }
        
        public global::System.Data.DataColumn _co_op_flagColumn {
            get {
                return this.columnco_op_flag;
            }
        }
        
        public global::System.Data.DataColumn _comm_book_nameColumn {
            get {
                return this.columncomm_book_name;
            }
        }
        
        public global::System.Data.DataColumn _ft_approvedColumn {
            get {
                return this.columnft_approved;
            }
        }
        
        public global::System.Data.DataColumn _internal_customerColumn {
            get {
                return this.columninternal_customer;
            }
        }
        
        public global::System.Data.DataColumn _shipping_location_keyColumn {
            get {
                return this.columnshipping_location_key;
            }
        }
        
        public global::System.Data.DataColumn _gets_ucc128Column {
            get {
                return this.columngets_ucc128;
            }
        }
        
        public global::System.Data.DataColumn _cust_typeColumn {
            get {
                return this.columncust_type;
            }
        }
        
        public global::System.Data.DataColumn _freight_freeColumn {
            get {
                return this.columnfreight_free;
            }
        }
        
        public global::System.Data.DataColumn countyColumn {
            get {
                return this.columncounty;
            }
        }
        
        /// <summary>
        /// Returns 'address-3' at index 54; it sits after countyColumn in the accessor list because
        /// the accessors follow column order.
        /// </summary>
        public global::System.Data.DataColumn _address_3Column {
            get {
                return this.columnaddress_3;
            }
        }
        
        public global::System.Data.DataColumn attentionColumn {
            get {
                return this.columnattention;
            }
        }
        
        public global::System.Data.DataColumn _fob_keyColumn {
            get {
                return this.columnfob_key;
            }
        }
        
        public global::System.Data.DataColumn _invoice_methodColumn {
            get {
                return this.columninvoice_method;
            }
        }
        
        public global::System.Data.DataColumn _invoice_print_freqColumn {
            get {
                return this.columninvoice_print_freq;
            }
        }
        
        public global::System.Data.DataColumn _order_classColumn {
            get {
                return this.columnorder_class;
            }
        }
        
        public global::System.Data.DataColumn _pick_group_keyColumn {
            get {
                return this.columnpick_group_key;
            }
        }
        
        public global::System.Data.DataColumn _dnu_postal_extensionColumn {
            get {
                return this.columndnu_postal_extension;
            }
        }
        
        public global::System.Data.DataColumn _remit_to_keyColumn {
            get {
                return this.columnremit_to_key;
            }
        }
        
        public global::System.Data.DataColumn _template_keyColumn {
            get {
                return this.columntemplate_key;
            }
        }
        
        public global::System.Data.DataColumn _DNU_trade_idColumn {
            get {
                return this.columnDNU_trade_id;
            }
        }
        
        /// <summary>
        /// Returns 'user-defined-1'. The accessors appear in column order, so
        /// _user_defined_10Column follows this one rather than _user_defined_2Column.
        /// </summary>
        public global::System.Data.DataColumn _user_defined_1Column {
            get {
                return this.columnuser_defined_1;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_10Column {
            get {
                return this.columnuser_defined_10;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_2Column {
            get {
                return this.columnuser_defined_2;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_3Column {
            get {
                return this.columnuser_defined_3;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_4Column {
            get {
                return this.columnuser_defined_4;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_5Column {
            get {
                return this.columnuser_defined_5;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_6Column {
            get {
                return this.columnuser_defined_6;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_7Column {
            get {
                return this.columnuser_defined_7;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_8Column {
            get {
                return this.columnuser_defined_8;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_9Column {
            get {
                return this.columnuser_defined_9;
            }
        }
        
        public global::System.Data.DataColumn _web_siteColumn {
            get {
                return this.columnweb_site;
            }
        }
        
        public global::System.Data.DataColumn _date_setupColumn {
            get {
                return this.columndate_setup;
            }
        }
        
        public global::System.Data.DataColumn _ucc128_pgm_nameColumn {
            get {
                return this.columnucc128_pgm_name;
            }
        }
        
        public global::System.Data.DataColumn _reward_cust_keyColumn {
            get {
                return this.columnreward_cust_key;
            }
        }
        
        public global::System.Data.DataColumn _store_idColumn {
            get {
                return this.columnstore_id;
            }
        }
        
        public global::System.Data.DataColumn _Consolidated_pick_ticketColumn {
            get {
                return this.columnConsolidated_pick_ticket;
            }
        }
        
        public global::System.Data.DataColumn _commission_by_lineColumn {
            get {
                return this.columncommission_by_line;
            }
        }
        
        public global::System.Data.DataColumn _shared_ship_to_inv_formatColumn {
            get {
                return this.columnshared_ship_to_inv_format;
            }
        }
        
        public global::System.Data.DataColumn _auto_create_pkgColumn {
            get {
                return this.columnauto_create_pkg;
            }
        }
        
        public global::System.Data.DataColumn _comp_book_keyColumn {
            get {
                return this.columncomp_book_key;
            }
        }
        
        /// <summary>
        /// Returns the bool 'DNU-use-best-pricing' column, not the string 'use-best-pricing' column
        /// that _use_best_pricingColumn returns.
        /// </summary>
        public global::System.Data.DataColumn _DNU_use_best_pricingColumn {
            get {
                return this.columnDNU_use_best_pricing;
            }
        }
        
        public global::System.Data.DataColumn _forecast_group_keyColumn {
            get {
                return this.columnforecast_group_key;
            }
        }
        
        public global::System.Data.DataColumn _consignment_loc_keyColumn {
            get {
                return this.columnconsignment_loc_key;
            }
        }
        
        public global::System.Data.DataColumn _consignment_order_classColumn {
            get {
                return this.columnconsignment_order_class;
            }
        }
        
        public global::System.Data.DataColumn _ar_write_off_acct_maskColumn {
            get {
                return this.columnar_write_off_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _edi_distribution_centerColumn {
            get {
                return this.columnedi_distribution_center;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_11Column {
            get {
                return this.columnuser_defined_11;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_20Column {
            get {
                return this.columnuser_defined_20;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_12Column {
            get {
                return this.columnuser_defined_12;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_13Column {
            get {
                return this.columnuser_defined_13;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_14Column {
            get {
                return this.columnuser_defined_14;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_15Column {
            get {
                return this.columnuser_defined_15;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_16Column {
            get {
                return this.columnuser_defined_16;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_17Column {
            get {
                return this.columnuser_defined_17;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_18Column {
            get {
                return this.columnuser_defined_18;
            }
        }
        
        public global::System.Data.DataColumn _user_defined_19Column {
            get {
                return this.columnuser_defined_19;
            }
        }
        
        public global::System.Data.DataColumn _region_keyColumn {
            get {
                return this.columnregion_key;
            }
        }
        
        public global::System.Data.DataColumn _req_po_numColumn {
            get {
                return this.columnreq_po_num;
            }
        }
        
        public global::System.Data.DataColumn _DNU_pick_create_ucc128Column {
            get {
                return this.columnDNU_pick_create_ucc128;
            }
        }
        
        public global::System.Data.DataColumn _pallet_ucc128Column {
            get {
                return this.columnpallet_ucc128;
            }
        }
        
        public global::System.Data.DataColumn _pallet_label_formatColumn {
            get {
                return this.columnpallet_label_format;
            }
        }
        
        public global::System.Data.DataColumn _mixed_cartonsColumn {
            get {
                return this.columnmixed_cartons;
            }
        }
        
        public global::System.Data.DataColumn _no_bandingColumn {
            get {
                return this.columnno_banding;
            }
        }
        
        public global::System.Data.DataColumn _no_cartonsColumn {
            get {
                return this.columnno_cartons;
            }
        }
        
        public global::System.Data.DataColumn _relabel_optionColumn {
            get {
                return this.columnrelabel_option;
            }
        }
        
        public global::System.Data.DataColumn _send_dup_810Column {
            get {
                return this.columnsend_dup_810;
            }
        }
        
        public global::System.Data.DataColumn _shipping_methodColumn {
            get {
                return this.columnshipping_method;
            }
        }
        
        public global::System.Data.DataColumn _reserved_freeColumn {
            get {
                return this.columnreserved_free;
            }
        }
        
        /// <summary>
        /// Returns the string 'created-time' column at index 113, the time partner of
        /// _created_dateColumn.
        /// </summary>
        public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.columncreated_time;
            }
        }

        public global::System.Data.DataColumn _reserved_supportColumn {
            get {
                return this.columnreserved_support;
            }
        }
        
        public global::System.Data.DataColumn _dflt_oe_manual_holdColumn {
            get {
                return this.columndflt_oe_manual_hold;
            }
        }
        
        public global::System.Data.DataColumn _process_211Column {
            get {
                return this.columnprocess_211;
            }
        }
        
        public global::System.Data.DataColumn _profit_group_codeColumn {
            get {
                return this.columnprofit_group_code;
            }
        }
        
        public global::System.Data.DataColumn _manual_hold_keyColumn {
            get {
                return this.columnmanual_hold_key;
            }
        }
        
        public global::System.Data.DataColumn _royal_book_nameColumn {
            get {
                return this.columnroyal_book_name;
            }
        }
        
        public global::System.Data.DataColumn _pre_printed_lab_optColumn {
            get {
                return this.columnpre_printed_lab_opt;
            }
        }
        
        public global::System.Data.DataColumn _bookings_group_idColumn {
            get {
                return this.columnbookings_group_id;
            }
        }
        
        public global::System.Data.DataColumn _cust_service_team_keyColumn {
            get {
                return this.columncust_service_team_key;
            }
        }
        
        public global::System.Data.DataColumn _output_vat_maskColumn {
            get {
                return this.columnoutput_vat_mask;
            }
        }
        
        public global::System.Data.DataColumn _cust_mfg_numColumn {
            get {
                return this.columncust_mfg_num;
            }
        }
        
        public global::System.Data.DataColumn _skip_856Column {
            get {
                return this.columnskip_856;
            }
        }
        
        public global::System.Data.DataColumn _output_vat_variance_maskColumn {
            get {
                return this.columnoutput_vat_variance_mask;
            }
        }
        
        public global::System.Data.DataColumn _vat_idColumn {
            get {
                return this.columnvat_id;
            }
        }
        
        public global::System.Data.DataColumn _import_price_incl_vatColumn {
            get {
                return this.columnimport_price_incl_vat;
            }
        }
        
        public global::System.Data.DataColumn _cf_cust_group_keyColumn {
            get {
                return this.columncf_cust_group_key;
            }
        }
        
        /// <summary>
        /// Returns the decimal 'order-alloc-min' column; _order_alloc_multipleColumn, next in the
        /// list, returns its neighbour at index 131.
        /// </summary>
        public global::System.Data.DataColumn _order_alloc_minColumn {
            get {
                return this.columnorder_alloc_min;
            }
        }
        
        public global::System.Data.DataColumn _order_alloc_multipleColumn {
            get {
                return this.columnorder_alloc_multiple;
            }
        }
        
        public global::System.Data.DataColumn _DNU_edi_partner_keyColumn {
            get {
                return this.columnDNU_edi_partner_key;
            }
        }
        
        public global::System.Data.DataColumn _beverage_typeColumn {
            get {
                return this.columnbeverage_type;
            }
        }
        
        public global::System.Data.DataColumn _smp_sales_agent_idColumn {
            get {
                return this.columnsmp_sales_agent_id;
            }
        }
        
        public global::System.Data.DataColumn _ignore_min_multColumn {
            get {
                return this.columnignore_min_mult;
            }
        }
        
        public global::System.Data.DataColumn _accrual_group_keyColumn {
            get {
                return this.columnaccrual_group_key;
            }
        }
        
        public global::System.Data.DataColumn _invoice_form_nameColumn {
            get {
                return this.columninvoice_form_name;
            }
        }
        
        public global::System.Data.DataColumn _pack_list_form_nameColumn {
            get {
                return this.columnpack_list_form_name;
            }
        }
        
        public global::System.Data.DataColumn _oa_form_nameColumn {
            get {
                return this.columnoa_form_name;
            }
        }
        
        public global::System.Data.DataColumn _sls_rsrv_group_codeColumn {
            get {
                return this.columnsls_rsrv_group_code;
            }
        }

        public global::System.Data.DataColumn _comm_rate_1Column {
            get {
                return this.columncomm_rate_1;
            }
        }
        
        public global::System.Data.DataColumn _comm_rate_2Column {
            get {
                return this.columncomm_rate_2;
            }
        }
        
        public global::System.Data.DataColumn _open_order_warningColumn {
            get {
                return this.columnopen_order_warning;
            }
        }
        
        public global::System.Data.DataColumn _save_cc_dataColumn {
            get {
                return this.columnsave_cc_data;
            }
        }
        
        public global::System.Data.DataColumn _price_book_group_keyColumn {
            get {
                return this.columnprice_book_group_key;
            }
        }
        
        public global::System.Data.DataColumn _vat_group_keyColumn {
            get {
                return this.columnvat_group_key;
            }
        }
        
        public global::System.Data.DataColumn _ignore_future_allocationColumn {
            get {
                return this.columnignore_future_allocation;
            }
        }
        
        public global::System.Data.DataColumn _dnu_imp_dup_po_numColumn {
            get {
                return this.columndnu_imp_dup_po_num;
            }
        }
        
        public global::System.Data.DataColumn _freight_cap_pctColumn {
            get {
                return this.columnfreight_cap_pct;
            }
        }
        
        public global::System.Data.DataColumn _bvgtax_exemptColumn {
            get {
                return this.columnbvgtax_exempt;
            }
        }
        
        public global::System.Data.DataColumn _create_ds_poColumn {
            get {
                return this.columncreate_ds_po;
            }
        }
        
        public global::System.Data.DataColumn _create_ship_cntColumn {
            get {
                return this.columncreate_ship_cnt;
            }
        }
        
        public global::System.Data.DataColumn _imp_dup_po_numColumn {
            get {
                return this.columnimp_dup_po_num;
            }
        }
        
        public global::System.Data.DataColumn _skip_810Column {
            get {
                return this.columnskip_810;
            }
        }
        
        public global::System.Data.DataColumn _po_box_checkColumn {
            get {
                return this.columnpo_box_check;
            }
        }
        
        public global::System.Data.DataColumn _allow_companion_productsColumn {
            get {
                return this.columnallow_companion_products;
            }
        }
        
        public global::System.Data.DataColumn _use_best_pricingColumn {
            get {
                return this.columnuse_best_pricing;
            }
        }
        
        public global::System.Data.DataColumn _admin_site_keyColumn {
            get {
                return this.columnadmin_site_key;
            }
        }
        
        public global::System.Data.DataColumn _ship_opt_grp_idColumn {
            get {
                return this.columnship_opt_grp_id;
            }
        }
        
        public global::System.Data.DataColumn _print_pack_listColumn {
            get {
                return this.columnprint_pack_list;
            }
        }
        
        public global::System.Data.DataColumn _freight_collection_termsColumn {
            get {
                return this.columnfreight_collection_terms;
            }
        }
        
        /// <summary>
        /// Returns the string 'pick-create-ucc-128' column, not the bool column behind
        /// _DNU_pick_create_ucc128Column.
        /// </summary>
        public global::System.Data.DataColumn _pick_create_ucc_128Column {
            get {
                return this.columnpick_create_ucc_128;
            }
        }
        
        public global::System.Data.DataColumn _default_required_dateColumn {
            get {
                return this.columndefault_required_date;
            }
        }
        
        public global::System.Data.DataColumn _required_daysColumn {
            get {
                return this.columnrequired_days;
            }
        }
        
        public global::System.Data.DataColumn _required_date_days_signColumn {
            get {
                return this.columnrequired_date_days_sign;
            }
        }
        
        public global::System.Data.DataColumn _required_date_daysColumn {
            get {
                return this.columnrequired_date_days;
            }
        }
        
        public global::System.Data.DataColumn _skip_855Column {
            get {
                return this.columnskip_855;
            }
        }
        
        public global::System.Data.DataColumn _skip_870Column {
            get {
                return this.columnskip_870;
            }
        }
        
        /// <summary>
        /// Returns the last column, at index 169; it is the final column accessor.
        /// </summary>
        public global::System.Data.DataColumn _bypass_pkslp_req_checkColumn {
            get {
                return this.columnbypass_pkslp_req_check;
            }
        }

        /// <summary>
        /// Browsable(false) keeps Count out of designer property grids. The value is Rows.Count,
        /// which also counts rows marked Deleted until their changes are accepted, so it can be
        /// higher than the number of rows a caller treats as live.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at index to ttCustnameRow; the cast holds because NewRowFromBuilder
        /// creates every row of this table as a ttCustnameRow. Valid indexes run from 0 to Count -
        /// 1, and outside that range the row collection throws IndexOutOfRangeException. A row
        /// marked Deleted is still returned.
        /// </summary>
        public ttCustnameRow this[int index] {
            get {
                return ((ttCustnameRow)(this.Rows[index]));
            }
        }        
        
        /// <summary>
        /// Raised from OnRowChanging after the base class's own RowChanging event. It carries the
        /// typed row and the DataRowAction, for example Add when AddttCustnameRow inserts a row.
        /// </summary>
        public event ttCustnameRowChangeEventHandler ttCustnameRowChanging;
        
        /// <summary>
        /// Raised from OnRowChanged once a change has been applied, after the base RowChanged
        /// event; handlers see the row already holding its new values.
        /// </summary>
        public event ttCustnameRowChangeEventHandler ttCustnameRowChanged;
        
        /// <summary>
        /// Raised from OnRowDeleting, while the row can still be read and before it becomes
        /// Deleted.
        /// </summary>
        public event ttCustnameRowChangeEventHandler ttCustnameRowDeleting;
        
        public void Add(object o) {}
        
        /// <summary>
        /// Raised from OnRowDeleted after the row has become Deleted, so handlers can no longer
        /// read its current values.
        /// </summary>
        public event ttCustnameRowChangeEventHandler ttCustnameRowDeleted;
        
        /// <summary>
        /// Inserts a row, typically one from NewttCustnameRow, into Rows, where the constraints are
        /// checked. A duplicate key throws ConstraintException, a null system-id, cust-name or
        /// cust-code throws NoNullAllowedException, and a row that already belongs to a table
        /// throws ArgumentException.
        /// </summary>
        public void AddttCustnameRow(ttCustnameRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds and adds a complete row in one call, with one argument per column in column
        /// order, 170 in all. Each parameter's C# type matches its column's DataType, so bool, int,
        /// decimal and DateTime columns always receive a value, while string arguments may be null.
        /// The key and null rules of the row overload apply, and the new row is returned once it
        /// has joined the table.
        /// </summary>
        public ttCustnameRow AddttCustnameRow(string _system_id, string _cust_name, string _cust_code, string _cust_key, string _address_1, string _address_2, string city, string state, string _postal_code, string country, string _history_company, string phone, string fax, string _group_id, string _dnu_default_terms, string _default_currency, bool active, string _cust_division, string _default_sales_agent, string territory, string _sales_location_key, string _preferred_shipper, int _order_priority, bool _req_ord_acknow, string language, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _reserved_custom, string _reserved_standard, string _supplier_key, string _ar_gl_acct_ptr, string _alt_search, string _email_address, string _dnu_price_book_key, string _consolidate_invoices, bool _cancel_backorder, string _second_sales_agent, string _ucc128_format, bool _ship_complete, bool _ship_bo_complete, string _disc_acct_mask, string _price_cust_key, bool _co_op_flag, string _comm_book_name, bool _ft_approved, bool _internal_customer, string _shipping_location_key, string _gets_ucc128, string _cust_type, bool _freight_free, string county, string _address_3, string attention, string _fob_key, string _invoice_method, string _invoice_print_freq, string _order_class, string _pick_group_key, string _dnu_postal_extension, string _remit_to_key, string _template_key, string _DNU_trade_id, string _user_defined_1, string _user_defined_10, string _user_defined_2, string _user_defined_3, string _user_defined_4, string _user_defined_5, string _user_defined_6, string _user_defined_7, string _user_defined_8, string _user_defined_9, string _web_site, System.DateTime _date_setup, string _ucc128_pgm_name, string _reward_cust_key, string _store_id, bool _Consolidated_pick_ticket, bool _commission_by_line, string _shared_ship_to_inv_format, bool _auto_create_pkg, string _comp_book_key, bool _DNU_use_best_pricing, string _forecast_group_key, string _consignment_loc_key, string _consignment_order_class, string _ar_write_off_acct_mask, string _edi_distribution_center, string _user_defined_11, string _user_defined_20, string _user_defined_12, string _user_defined_13, string _user_defined_14, string _user_defined_15, string _user_defined_16, string _user_defined_17, string _user_defined_18, string _user_defined_19, string _region_key, bool _req_po_num, bool _DNU_pick_create_ucc128, bool _pallet_ucc128, string _pallet_label_format, bool _mixed_cartons, bool _no_banding, bool _no_cartons, string _relabel_option, bool _send_dup_810, string _shipping_method, string _reserved_free, string _created_time, string _reserved_support, bool _dflt_oe_manual_hold, bool _process_211, string _profit_group_code, string _manual_hold_key, string _royal_book_name, string _pre_printed_lab_opt, string _bookings_group_id, string _cust_service_team_key, string _output_vat_mask, string _cust_mfg_num, bool _skip_856, string _output_vat_variance_mask, string _vat_id, string _import_price_incl_vat, string _cf_cust_group_key, decimal _order_alloc_min, decimal _order_alloc_multiple, string _DNU_edi_partner_key, string _beverage_type, string _smp_sales_agent_id, bool _ignore_min_mult, string _accrual_group_key, string _invoice_form_name, string _pack_list_form_name, string _oa_form_name, string _sls_rsrv_group_code, decimal _comm_rate_1, decimal _comm_rate_2, bool _open_order_warning, bool _save_cc_data, string _price_book_group_key, string _vat_group_key, bool _ignore_future_allocation, string _dnu_imp_dup_po_num, decimal _freight_cap_pct, bool _bvgtax_exempt, bool _create_ds_po, bool _create_ship_cnt, bool _imp_dup_po_num, bool _skip_810, string _po_box_check, bool _allow_companion_products, string _use_best_pricing, string _admin_site_key, string _ship_opt_grp_id, bool _print_pack_list, string _freight_collection_terms, string _pick_create_ucc_128, string _default_required_date, int _required_days, string _required_date_days_sign, int _required_date_days, bool _skip_855, bool _skip_870, string _bypass_pkslp_req_check) {
            // NewRow goes through NewRowFromBuilder, so the cast to ttCustnameRow holds. The row
            // stays detached until it is added below.
            ttCustnameRow rowttCustnameRow = ((ttCustnameRow)(this.NewRow()));
            // The array is positional: element i goes into column i of InitClass, which is also
            // user order i. For example, element 16 carries the bool 'active', and elements 65 and
            // 66 carry user-defined-1 and user-defined-10. Reordering the parameters or the
            // columns without the other shifts values into the wrong columns.
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _cust_name,
                    _cust_code,
                    _cust_key,
                    _address_1,
                    _address_2,
                    city,
                    state,
                    _postal_code,
                    country,
                    _history_company,
                    phone,
                    fax,
                    _group_id,
                    _dnu_default_terms,
                    _default_currency,
                    active,
                    _cust_division,
                    _default_sales_agent,
                    territory,
                    _sales_location_key,
                    _preferred_shipper,
                    _order_priority,
                    _req_ord_acknow,
                    language,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _reserved_custom,
                    _reserved_standard,
                    _supplier_key,
                    _ar_gl_acct_ptr,
                    _alt_search,
                    _email_address,
                    _dnu_price_book_key,
                    _consolidate_invoices,
                    _cancel_backorder,
                    _second_sales_agent,
                    _ucc128_format,
                    _ship_complete,
                    _ship_bo_complete,
                    _disc_acct_mask,
                    _price_cust_key,
                    _co_op_flag,
                    _comm_book_name,
                    _ft_approved,
                    _internal_customer,
                    _shipping_location_key,
                    _gets_ucc128,
                    _cust_type,
                    _freight_free,
                    county,
                    _address_3,
                    attention,
                    _fob_key,
                    _invoice_method,
                    _invoice_print_freq,
                    _order_class,
                    _pick_group_key,
                    _dnu_postal_extension,
                    _remit_to_key,
                    _template_key,
                    _DNU_trade_id,
                    _user_defined_1,
                    _user_defined_10,
                    _user_defined_2,
                    _user_defined_3,
                    _user_defined_4,
                    _user_defined_5,
                    _user_defined_6,
                    _user_defined_7,
                    _user_defined_8,
                    _user_defined_9,
                    _web_site,
                    _date_setup,
                    _ucc128_pgm_name,
                    _reward_cust_key,
                    _store_id,
                    _Consolidated_pick_ticket,
                    _commission_by_line,
                    _shared_ship_to_inv_format,
                    _auto_create_pkg,
                    _comp_book_key,
                    _DNU_use_best_pricing,
                    _forecast_group_key,
                    _consignment_loc_key,
                    _consignment_order_class,
                    _ar_write_off_acct_mask,
                    _edi_distribution_center,
                    _user_defined_11,
                    _user_defined_20,
                    _user_defined_12,
                    _user_defined_13,
                    _user_defined_14,
                    _user_defined_15,
                    _user_defined_16,
                    _user_defined_17,
                    _user_defined_18,
                    _user_defined_19,
                    _region_key,
                    _req_po_num,
                    _DNU_pick_create_ucc128,
                    _pallet_ucc128,
                    _pallet_label_format,
                    _mixed_cartons,
                    _no_banding,
                    _no_cartons,
                    _relabel_option,
                    _send_dup_810,
                    _shipping_method,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _dflt_oe_manual_hold,
                    _process_211,
                    _profit_group_code,
                    _manual_hold_key,
                    _royal_book_name,
                    _pre_printed_lab_opt,
                    _bookings_group_id,
                    _cust_service_team_key,
                    _output_vat_mask,
                    _cust_mfg_num,
                    _skip_856,
                    _output_vat_variance_mask,
                    _vat_id,
                    _import_price_incl_vat,
                    _cf_cust_group_key,
                    _order_alloc_min,
                    _order_alloc_multiple,
                    _DNU_edi_partner_key,
                    _beverage_type,
                    _smp_sales_agent_id,
                    _ignore_min_mult,
                    _accrual_group_key,
                    _invoice_form_name,
                    _pack_list_form_name,
                    _oa_form_name,
                    _sls_rsrv_group_code,
                    _comm_rate_1,
                    _comm_rate_2,
                    _open_order_warning,
                    _save_cc_data,
                    _price_book_group_key,
                    _vat_group_key,
                    _ignore_future_allocation,
                    _dnu_imp_dup_po_num,
                    _freight_cap_pct,
                    _bvgtax_exempt,
                    _create_ds_po,
                    _create_ship_cnt,
                    _imp_dup_po_num,
                    _skip_810,
                    _po_box_check,
                    _allow_companion_products,
                    _use_best_pricing,
                    _admin_site_key,
                    _ship_opt_grp_id,
                    _print_pack_list,
                    _freight_collection_terms,
                    _pick_create_ucc_128,
                    _default_required_date,
                    _required_days,
                    _required_date_days_sign,
                    _required_date_days,
                    _skip_855,
                    _skip_870,
                    _bypass_pkslp_req_check};
            // Setting ItemArray fills every column at once. A null element stores the column's
            // default, which is DBNull here because InitClass sets no DefaultValue. A null for
            // system-id, cust-name or cust-code therefore leads to NoNullAllowedException by the
            // time the row is added.
            rowttCustnameRow.ItemArray = columnValuesArray;
            // Adding checks all three unique constraints and raises the changing and changed
            // events with action Add, which reach the typed events. If a constraint fails, the
            // exception leaves the method and the row stays out of the table.
            this.Rows.Add(rowttCustnameRow);
            return rowttCustnameRow;
        }
        
        /// <summary>
        /// Looks up a row by the three primary-key values in key order: system-id, cust-name,
        /// cust-code. It returns null when no row matches, and the cast of null stays null.
        /// </summary>
        public ttCustnameRow FindBy_system_id_cust_name_cust_code(string _system_id, string _cust_name, string _cust_code) {
            // Rows.Find searches the PrimaryKey set by the Cust-idx-by-name constraint. The array
            // order must match that key's column order; swapping cust-name and cust-code finds
            // nothing or a different row. A table without a primary key, such as one built by the
            // DataTable-copy constructor, makes Rows.Find throw MissingPrimaryKeyException.
            return ((ttCustnameRow)(this.Rows.Find(new object[] {
                        _system_id,
                        _cust_name,
                        _cust_code})));
        }
        
        /// <summary>
        /// Enumerates Rows, so a foreach over the table yields the ttCustnameRow objects, including
        /// rows marked Deleted. The enumerator is non-generic, so each item needs a cast.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// The base Clone copies the structure without rows and builds the new table through
        /// CreateInstance. InitVars then points the copy's column fields at its own columns by
        /// name, so the copy's accessors refer to its columns rather than to this table's.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttCustnameDataTable cln = ((ttCustnameDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Gives the base class a new instance of this type whenever it needs an empty table of the
        /// same kind, as in Clone. The instance runs the full parameterless constructor, columns
        /// and tags included.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttCustnameDataTable();
        }

        /// <summary>
        /// Points each column field at the column found by its dashed name, for tables whose
        /// columns were created elsewhere: by the serialization constructor or by Clone. A missing
        /// name leaves that field null without an error, so a mismatch shows up later as a null
        /// accessor.
        /// </summary>
        internal void InitVars() {
            // Each name here must match the one used in InitClass; the field name replaces each
            // dash with an underscore, as in 'system-id' and columnsystem_id.
            this.columnsystem_id = base.Columns["system-id"];
            this.columncust_name = base.Columns["cust-name"];
            this.columncust_code = base.Columns["cust-code"];
            this.columncust_key = base.Columns["cust-key"];
            this.columnaddress_1 = base.Columns["address-1"];
            this.columnaddress_2 = base.Columns["address-2"];
            this.columncity = base.Columns["city"];
            this.columnstate = base.Columns["state"];
            this.columnpostal_code = base.Columns["postal-code"];
            this.columncountry = base.Columns["country"];
            this.columnhistory_company = base.Columns["history-company"];
            this.columnphone = base.Columns["phone"];
            this.columnfax = base.Columns["fax"];
            this.columngroup_id = base.Columns["group-id"];
            this.columndnu_default_terms = base.Columns["dnu-default-terms"];
            this.columndefault_currency = base.Columns["default-currency"];
            this.columnactive = base.Columns["active"];
            this.columncust_division = base.Columns["cust-division"];
            this.columndefault_sales_agent = base.Columns["default-sales-agent"];
            this.columnterritory = base.Columns["territory"];
            this.columnsales_location_key = base.Columns["sales-location-key"];
            this.columnpreferred_shipper = base.Columns["preferred-shipper"];
            this.columnorder_priority = base.Columns["order-priority"];
            this.columnreq_ord_acknow = base.Columns["req-ord-acknow"];
            this.columnlanguage = base.Columns["language"];
            this.columnupdate_by = base.Columns["update-by"];
            this.columnupdate_date = base.Columns["update-date"];
            this.columnupdate_time = base.Columns["update-time"];
            this.columncreated_by = base.Columns["created-by"];
            this.columncreated_date = base.Columns["created-date"];
            this.columnreserved_custom = base.Columns["reserved-custom"];
            this.columnreserved_standard = base.Columns["reserved-standard"];
            this.columnsupplier_key = base.Columns["supplier-key"];
            this.columnar_gl_acct_ptr = base.Columns["ar-gl-acct-ptr"];
            this.columnalt_search = base.Columns["alt-search"];
            this.columnemail_address = base.Columns["email-address"];
            this.columndnu_price_book_key = base.Columns["dnu-price-book-key"];
            this.columnconsolidate_invoices = base.Columns["consolidate-invoices"];
            this.columncancel_backorder = base.Columns["cancel-backorder"];
            this.columnsecond_sales_agent = base.Columns["second-sales-agent"];
            this.columnucc128_format = base.Columns["ucc128-format"];
            this.columnship_complete = base.Columns["ship-complete"];
            this.columnship_bo_complete = base.Columns["ship-bo-complete"];
            this.columndisc_acct_mask = base.Columns["disc-acct-mask"];
            this.columnprice_cust_key = base.Columns["price-cust-key"];
            this.columnco_op_flag = base.Columns["co-op-flag"];
            this.columncomm_book_name = base.Columns["comm-book-name"];
            this.columnft_approved = base.Columns["ft-approved"];
            this.columninternal_customer = base.Columns["internal-customer"];
            this.columnshipping_location_key = base.Columns["shipping-location-key"];
            this.columngets_ucc128 = base.Columns["gets-ucc128"];
            this.columncust_type = base.Columns["cust-type"];
            this.columnfreight_free = base.Columns["freight-free"];
            this.columncounty = base.Columns["county"];
            this.columnaddress_3 = base.Columns["address-3"];
            this.columnattention = base.Columns["attention"];
            this.columnfob_key = base.Columns["fob-key"];
            this.columninvoice_method = base.Columns["invoice-method"];
            this.columninvoice_print_freq = base.Columns["invoice-print-freq"];
            this.columnorder_class = base.Columns["order-class"];
            this.columnpick_group_key = base.Columns["pick-group-key"];
            this.columndnu_postal_extension = base.Columns["dnu-postal-extension"];
            this.columnremit_to_key = base.Columns["remit-to-key"];
            this.columntemplate_key = base.Columns["template-key"];
            this.columnDNU_trade_id = base.Columns["DNU-trade-id"];
            this.columnuser_defined_1 = base.Columns["user-defined-1"];
            this.columnuser_defined_10 = base.Columns["user-defined-10"];
            this.columnuser_defined_2 = base.Columns["user-defined-2"];
            this.columnuser_defined_3 = base.Columns["user-defined-3"];
            this.columnuser_defined_4 = base.Columns["user-defined-4"];
            this.columnuser_defined_5 = base.Columns["user-defined-5"];
            this.columnuser_defined_6 = base.Columns["user-defined-6"];
            this.columnuser_defined_7 = base.Columns["user-defined-7"];
            this.columnuser_defined_8 = base.Columns["user-defined-8"];
            this.columnuser_defined_9 = base.Columns["user-defined-9"];
            this.columnweb_site = base.Columns["web-site"];
            this.columndate_setup = base.Columns["date-setup"];
            this.columnucc128_pgm_name = base.Columns["ucc128-pgm-name"];
            this.columnreward_cust_key = base.Columns["reward-cust-key"];
            this.columnstore_id = base.Columns["store-id"];
            this.columnConsolidated_pick_ticket = base.Columns["Consolidated-pick-ticket"];
            this.columncommission_by_line = base.Columns["commission-by-line"];
            this.columnshared_ship_to_inv_format = base.Columns["shared-ship-to-inv-format"];
            this.columnauto_create_pkg = base.Columns["auto-create-pkg"];
            this.columncomp_book_key = base.Columns["comp-book-key"];
            this.columnDNU_use_best_pricing = base.Columns["DNU-use-best-pricing"];
            this.columnforecast_group_key = base.Columns["forecast-group-key"];
            this.columnconsignment_loc_key = base.Columns["consignment-loc-key"];
            this.columnconsignment_order_class = base.Columns["consignment-order-class"];
            this.columnar_write_off_acct_mask = base.Columns["ar-write-off-acct-mask"];
            this.columnedi_distribution_center = base.Columns["edi-distribution-center"];
            this.columnuser_defined_11 = base.Columns["user-defined-11"];
            this.columnuser_defined_20 = base.Columns["user-defined-20"];
            this.columnuser_defined_12 = base.Columns["user-defined-12"];
            this.columnuser_defined_13 = base.Columns["user-defined-13"];
            this.columnuser_defined_14 = base.Columns["user-defined-14"];
            this.columnuser_defined_15 = base.Columns["user-defined-15"];
            this.columnuser_defined_16 = base.Columns["user-defined-16"];
            this.columnuser_defined_17 = base.Columns["user-defined-17"];
            this.columnuser_defined_18 = base.Columns["user-defined-18"];
            this.columnuser_defined_19 = base.Columns["user-defined-19"];
            this.columnregion_key = base.Columns["region-key"];
            this.columnreq_po_num = base.Columns["req-po-num"];
            this.columnDNU_pick_create_ucc128 = base.Columns["DNU-pick-create-ucc128"];
            this.columnpallet_ucc128 = base.Columns["pallet-ucc128"];
            this.columnpallet_label_format = base.Columns["pallet-label-format"];
            this.columnmixed_cartons = base.Columns["mixed-cartons"];
            this.columnno_banding = base.Columns["no-banding"];
            this.columnno_cartons = base.Columns["no-cartons"];
            this.columnrelabel_option = base.Columns["relabel-option"];
            this.columnsend_dup_810 = base.Columns["send-dup-810"];
            this.columnshipping_method = base.Columns["shipping-method"];
            this.columnreserved_free = base.Columns["reserved-free"];
            this.columncreated_time = base.Columns["created-time"];
            this.columnreserved_support = base.Columns["reserved-support"];
            this.columndflt_oe_manual_hold = base.Columns["dflt-oe-manual-hold"];
            this.columnprocess_211 = base.Columns["process-211"];
            this.columnprofit_group_code = base.Columns["profit-group-code"];
            this.columnmanual_hold_key = base.Columns["manual-hold-key"];
            this.columnroyal_book_name = base.Columns["royal-book-name"];
            this.columnpre_printed_lab_opt = base.Columns["pre-printed-lab-opt"];
            this.columnbookings_group_id = base.Columns["bookings-group-id"];
            this.columncust_service_team_key = base.Columns["cust-service-team-key"];
            this.columnoutput_vat_mask = base.Columns["output-vat-mask"];
            this.columncust_mfg_num = base.Columns["cust-mfg-num"];
            this.columnskip_856 = base.Columns["skip-856"];
            this.columnoutput_vat_variance_mask = base.Columns["output-vat-variance-mask"];
            this.columnvat_id = base.Columns["vat-id"];
            this.columnimport_price_incl_vat = base.Columns["import-price-incl-vat"];
            this.columncf_cust_group_key = base.Columns["cf-cust-group-key"];
            this.columnorder_alloc_min = base.Columns["order-alloc-min"];
            this.columnorder_alloc_multiple = base.Columns["order-alloc-multiple"];
            this.columnDNU_edi_partner_key = base.Columns["DNU-edi-partner-key"];
            this.columnbeverage_type = base.Columns["beverage-type"];
            this.columnsmp_sales_agent_id = base.Columns["smp-sales-agent-id"];
            this.columnignore_min_mult = base.Columns["ignore-min-mult"];
            this.columnaccrual_group_key = base.Columns["accrual-group-key"];
            this.columninvoice_form_name = base.Columns["invoice-form-name"];
            this.columnpack_list_form_name = base.Columns["pack-list-form-name"];
            this.columnoa_form_name = base.Columns["oa-form-name"];
            this.columnsls_rsrv_group_code = base.Columns["sls-rsrv-group-code"];
            this.columncomm_rate_1 = base.Columns["comm-rate-1"];
            this.columncomm_rate_2 = base.Columns["comm-rate-2"];
            this.columnopen_order_warning = base.Columns["open-order-warning"];
            this.columnsave_cc_data = base.Columns["save-cc-data"];
            this.columnprice_book_group_key = base.Columns["price-book-group-key"];
            this.columnvat_group_key = base.Columns["vat-group-key"];
            this.columnignore_future_allocation = base.Columns["ignore-future-allocation"];
            this.columndnu_imp_dup_po_num = base.Columns["dnu-imp-dup-po-num"];
            this.columnfreight_cap_pct = base.Columns["freight-cap-pct"];
            this.columnbvgtax_exempt = base.Columns["bvgtax-exempt"];
            this.columncreate_ds_po = base.Columns["create-ds-po"];
            this.columncreate_ship_cnt = base.Columns["create-ship-cnt"];
            this.columnimp_dup_po_num = base.Columns["imp-dup-po-num"];
            this.columnskip_810 = base.Columns["skip-810"];
            this.columnpo_box_check = base.Columns["po-box-check"];
            this.columnallow_companion_products = base.Columns["allow-companion-products"];
            this.columnuse_best_pricing = base.Columns["use-best-pricing"];
            this.columnadmin_site_key = base.Columns["admin-site-key"];
            this.columnship_opt_grp_id = base.Columns["ship-opt-grp-id"];
            this.columnprint_pack_list = base.Columns["print-pack-list"];
            this.columnfreight_collection_terms = base.Columns["freight-collection-terms"];
            this.columnpick_create_ucc_128 = base.Columns["pick-create-ucc-128"];
            this.columndefault_required_date = base.Columns["default-required-date"];
            this.columnrequired_days = base.Columns["required-days"];
            this.columnrequired_date_days_sign = base.Columns["required-date-days-sign"];
            this.columnrequired_date_days = base.Columns["required-date-days"];
            this.columnskip_855 = base.Columns["skip-855"];
            this.columnskip_870 = base.Columns["skip-870"];
            this.columnbypass_pkslp_req_check = base.Columns["bypass-pkslp-req-check"];
        }
        
        /// <summary>
        /// Creates the 170 columns in index order and registers each in Columns, then adds the
        /// three unique constraints and the non-null rules. The Columns.Add order fixes each
        /// column's index, which both the value array in AddttCustnameRow and the user orders in
        /// SetttCustnameOEProps depend on.
        /// </summary>
        private void InitClass() {
            // Each column gets a name, a .NET type, a null expression (none) and
            // MappingType.Element, so it is written as an XML element rather than an attribute.
            this.columnsystem_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsystem_id);
            this.columncust_name = new global::System.Data.DataColumn("cust-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncust_name);
            this.columncust_code = new global::System.Data.DataColumn("cust-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncust_code);
            this.columncust_key = new global::System.Data.DataColumn("cust-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncust_key);
            this.columnaddress_1 = new global::System.Data.DataColumn("address-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnaddress_1);
            this.columnaddress_2 = new global::System.Data.DataColumn("address-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnaddress_2);
            this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncity);
            this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnstate);
            this.columnpostal_code = new global::System.Data.DataColumn("postal-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpostal_code);
            this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncountry);
            this.columnhistory_company = new global::System.Data.DataColumn("history-company", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhistory_company);
            this.columnphone = new global::System.Data.DataColumn("phone", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnphone);
            this.columnfax = new global::System.Data.DataColumn("fax", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfax);
            this.columngroup_id = new global::System.Data.DataColumn("group-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngroup_id);
            this.columndnu_default_terms = new global::System.Data.DataColumn("dnu-default-terms", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndnu_default_terms);
            this.columndefault_currency = new global::System.Data.DataColumn("default-currency", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndefault_currency);
            // First bool column, at index 16. The bool type is what makes AddttCustnameRow take a
            // bool here and SetttCustnameOEProps assign code 3.
            this.columnactive = new global::System.Data.DataColumn("active", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnactive);
            this.columncust_division = new global::System.Data.DataColumn("cust-division", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncust_division);
            this.columndefault_sales_agent = new global::System.Data.DataColumn("default-sales-agent", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndefault_sales_agent);
            this.columnterritory = new global::System.Data.DataColumn("territory", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnterritory);
            this.columnsales_location_key = new global::System.Data.DataColumn("sales-location-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_location_key);
            this.columnpreferred_shipper = new global::System.Data.DataColumn("preferred-shipper", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpreferred_shipper);
            // First int column, at index 22.
            this.columnorder_priority = new global::System.Data.DataColumn("order-priority", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorder_priority);
            this.columnreq_ord_acknow = new global::System.Data.DataColumn("req-ord-acknow", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreq_ord_acknow);
            this.columnlanguage = new global::System.Data.DataColumn("language", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlanguage);
            this.columnupdate_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupdate_by);
            // First DateTime column, at index 26; its time partner, created next, is typed string.
            this.columnupdate_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupdate_date);
            this.columnupdate_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupdate_time);
            this.columncreated_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_by);
            this.columncreated_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_date);
            this.columnreserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_custom);
            this.columnreserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_standard);
            this.columnsupplier_key = new global::System.Data.DataColumn("supplier-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsupplier_key);
            this.columnar_gl_acct_ptr = new global::System.Data.DataColumn("ar-gl-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnar_gl_acct_ptr);
            this.columnalt_search = new global::System.Data.DataColumn("alt-search", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnalt_search);
            this.columnemail_address = new global::System.Data.DataColumn("email-address", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnemail_address);
            this.columndnu_price_book_key = new global::System.Data.DataColumn("dnu-price-book-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndnu_price_book_key);
            this.columnconsolidate_invoices = new global::System.Data.DataColumn("consolidate-invoices", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnconsolidate_invoices);
            this.columncancel_backorder = new global::System.Data.DataColumn("cancel-backorder", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncancel_backorder);
            this.columnsecond_sales_agent = new global::System.Data.DataColumn("second-sales-agent", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsecond_sales_agent);
            this.columnucc128_format = new global::System.Data.DataColumn("ucc128-format", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnucc128_format);
            this.columnship_complete = new global::System.Data.DataColumn("ship-complete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_complete);
            this.columnship_bo_complete = new global::System.Data.DataColumn("ship-bo-complete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_bo_complete);
            this.columndisc_acct_mask = new global::System.Data.DataColumn("disc-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndisc_acct_mask);
            this.columnprice_cust_key = new global::System.Data.DataColumn("price-cust-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprice_cust_key);
            this.columnco_op_flag = new global::System.Data.DataColumn("co-op-flag", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnco_op_flag);
            this.columncomm_book_name = new global::System.Data.DataColumn("comm-book-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncomm_book_name);
            this.columnft_approved = new global::System.Data.DataColumn("ft-approved", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnft_approved);
            this.columninternal_customer = new global::System.Data.DataColumn("internal-customer", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninternal_customer);
            this.columnshipping_location_key = new global::System.Data.DataColumn("shipping-location-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipping_location_key);
            this.columngets_ucc128 = new global::System.Data.DataColumn("gets-ucc128", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngets_ucc128);
            this.columncust_type = new global::System.Data.DataColumn("cust-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncust_type);
            this.columnfreight_free = new global::System.Data.DataColumn("freight-free", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfreight_free);
            this.columncounty = new global::System.Data.DataColumn("county", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncounty);
            this.columnaddress_3 = new global::System.Data.DataColumn("address-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnaddress_3);
            this.columnattention = new global::System.Data.DataColumn("attention", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnattention);
            this.columnfob_key = new global::System.Data.DataColumn("fob-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfob_key);
            this.columninvoice_method = new global::System.Data.DataColumn("invoice-method", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninvoice_method);
            this.columninvoice_print_freq = new global::System.Data.DataColumn("invoice-print-freq", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninvoice_print_freq);
            this.columnorder_class = new global::System.Data.DataColumn("order-class", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorder_class);
            this.columnpick_group_key = new global::System.Data.DataColumn("pick-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpick_group_key);
            this.columndnu_postal_extension = new global::System.Data.DataColumn("dnu-postal-extension", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndnu_postal_extension);
            this.columnremit_to_key = new global::System.Data.DataColumn("remit-to-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremit_to_key);
            this.columntemplate_key = new global::System.Data.DataColumn("template-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntemplate_key);
            this.columnDNU_trade_id = new global::System.Data.DataColumn("DNU-trade-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDNU_trade_id);
            // The user-defined columns are added in text order, 1 then 10 then 2 through 9, which
            // fixes their indexes at 65 to 74.
            this.columnuser_defined_1 = new global::System.Data.DataColumn("user-defined-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_1);
            this.columnuser_defined_10 = new global::System.Data.DataColumn("user-defined-10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_10);
            this.columnuser_defined_2 = new global::System.Data.DataColumn("user-defined-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_2);
            this.columnuser_defined_3 = new global::System.Data.DataColumn("user-defined-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_3);
            this.columnuser_defined_4 = new global::System.Data.DataColumn("user-defined-4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_4);
            this.columnuser_defined_5 = new global::System.Data.DataColumn("user-defined-5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_5);
            this.columnuser_defined_6 = new global::System.Data.DataColumn("user-defined-6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_6);
            this.columnuser_defined_7 = new global::System.Data.DataColumn("user-defined-7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_7);
            this.columnuser_defined_8 = new global::System.Data.DataColumn("user-defined-8", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_8);
            this.columnuser_defined_9 = new global::System.Data.DataColumn("user-defined-9", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_9);
            this.columnweb_site = new global::System.Data.DataColumn("web-site", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnweb_site);
            this.columndate_setup = new global::System.Data.DataColumn("date-setup", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndate_setup);
            this.columnucc128_pgm_name = new global::System.Data.DataColumn("ucc128-pgm-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnucc128_pgm_name);
            this.columnreward_cust_key = new global::System.Data.DataColumn("reward-cust-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreward_cust_key);
            this.columnstore_id = new global::System.Data.DataColumn("store-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnstore_id);
            this.columnConsolidated_pick_ticket = new global::System.Data.DataColumn("Consolidated-pick-ticket", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnConsolidated_pick_ticket);
            this.columncommission_by_line = new global::System.Data.DataColumn("commission-by-line", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncommission_by_line);
            this.columnshared_ship_to_inv_format = new global::System.Data.DataColumn("shared-ship-to-inv-format", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshared_ship_to_inv_format);
            this.columnauto_create_pkg = new global::System.Data.DataColumn("auto-create-pkg", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnauto_create_pkg);
            this.columncomp_book_key = new global::System.Data.DataColumn("comp-book-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncomp_book_key);
            this.columnDNU_use_best_pricing = new global::System.Data.DataColumn("DNU-use-best-pricing", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDNU_use_best_pricing);
            this.columnforecast_group_key = new global::System.Data.DataColumn("forecast-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnforecast_group_key);
            this.columnconsignment_loc_key = new global::System.Data.DataColumn("consignment-loc-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnconsignment_loc_key);
            this.columnconsignment_order_class = new global::System.Data.DataColumn("consignment-order-class", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnconsignment_order_class);
            this.columnar_write_off_acct_mask = new global::System.Data.DataColumn("ar-write-off-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnar_write_off_acct_mask);
            this.columnedi_distribution_center = new global::System.Data.DataColumn("edi-distribution-center", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnedi_distribution_center);
            this.columnuser_defined_11 = new global::System.Data.DataColumn("user-defined-11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_11);
            this.columnuser_defined_20 = new global::System.Data.DataColumn("user-defined-20", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_20);
            this.columnuser_defined_12 = new global::System.Data.DataColumn("user-defined-12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_12);
            this.columnuser_defined_13 = new global::System.Data.DataColumn("user-defined-13", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_13);
            this.columnuser_defined_14 = new global::System.Data.DataColumn("user-defined-14", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_14);
            this.columnuser_defined_15 = new global::System.Data.DataColumn("user-defined-15", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_15);
            this.columnuser_defined_16 = new global::System.Data.DataColumn("user-defined-16", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_16);
            this.columnuser_defined_17 = new global::System.Data.DataColumn("user-defined-17", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_17);
            this.columnuser_defined_18 = new global::System.Data.DataColumn("user-defined-18", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_18);
            this.columnuser_defined_19 = new global::System.Data.DataColumn("user-defined-19", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_defined_19);
            this.columnregion_key = new global::System.Data.DataColumn("region-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnregion_key);
            this.columnreq_po_num = new global::System.Data.DataColumn("req-po-num", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreq_po_num);
            this.columnDNU_pick_create_ucc128 = new global::System.Data.DataColumn("DNU-pick-create-ucc128", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDNU_pick_create_ucc128);
            this.columnpallet_ucc128 = new global::System.Data.DataColumn("pallet-ucc128", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpallet_ucc128);
            this.columnpallet_label_format = new global::System.Data.DataColumn("pallet-label-format", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpallet_label_format);
            this.columnmixed_cartons = new global::System.Data.DataColumn("mixed-cartons", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmixed_cartons);
            this.columnno_banding = new global::System.Data.DataColumn("no-banding", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnno_banding);
            this.columnno_cartons = new global::System.Data.DataColumn("no-cartons", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnno_cartons);
            this.columnrelabel_option = new global::System.Data.DataColumn("relabel-option", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrelabel_option);
            this.columnsend_dup_810 = new global::System.Data.DataColumn("send-dup-810", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsend_dup_810);
            this.columnshipping_method = new global::System.Data.DataColumn("shipping-method", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipping_method);
            this.columnreserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_free);
            this.columncreated_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_time);
            this.columnreserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_support);
            this.columndflt_oe_manual_hold = new global::System.Data.DataColumn("dflt-oe-manual-hold", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndflt_oe_manual_hold);
            this.columnprocess_211 = new global::System.Data.DataColumn("process-211", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprocess_211);
            this.columnprofit_group_code = new global::System.Data.DataColumn("profit-group-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprofit_group_code);
            this.columnmanual_hold_key = new global::System.Data.DataColumn("manual-hold-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmanual_hold_key);
            this.columnroyal_book_name = new global::System.Data.DataColumn("royal-book-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnroyal_book_name);
            this.columnpre_printed_lab_opt = new global::System.Data.DataColumn("pre-printed-lab-opt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpre_printed_lab_opt);
            this.columnbookings_group_id = new global::System.Data.DataColumn("bookings-group-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbookings_group_id);
            this.columncust_service_team_key = new global::System.Data.DataColumn("cust-service-team-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncust_service_team_key);
            this.columnoutput_vat_mask = new global::System.Data.DataColumn("output-vat-mask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoutput_vat_mask);
            this.columncust_mfg_num = new global::System.Data.DataColumn("cust-mfg-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncust_mfg_num);
            this.columnskip_856 = new global::System.Data.DataColumn("skip-856", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnskip_856);
            this.columnoutput_vat_variance_mask = new global::System.Data.DataColumn("output-vat-variance-mask", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoutput_vat_variance_mask);
            this.columnvat_id = new global::System.Data.DataColumn("vat-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_id);
            this.columnimport_price_incl_vat = new global::System.Data.DataColumn("import-price-incl-vat", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnimport_price_incl_vat);
            this.columncf_cust_group_key = new global::System.Data.DataColumn("cf-cust-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncf_cust_group_key);
            // First decimal column, at index 130.
            this.columnorder_alloc_min = new global::System.Data.DataColumn("order-alloc-min", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorder_alloc_min);
            this.columnorder_alloc_multiple = new global::System.Data.DataColumn("order-alloc-multiple", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorder_alloc_multiple);
            this.columnDNU_edi_partner_key = new global::System.Data.DataColumn("DNU-edi-partner-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDNU_edi_partner_key);
            this.columnbeverage_type = new global::System.Data.DataColumn("beverage-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbeverage_type);
            this.columnsmp_sales_agent_id = new global::System.Data.DataColumn("smp-sales-agent-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsmp_sales_agent_id);
            this.columnignore_min_mult = new global::System.Data.DataColumn("ignore-min-mult", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnignore_min_mult);
            this.columnaccrual_group_key = new global::System.Data.DataColumn("accrual-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnaccrual_group_key);
            this.columninvoice_form_name = new global::System.Data.DataColumn("invoice-form-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninvoice_form_name);
            this.columnpack_list_form_name = new global::System.Data.DataColumn("pack-list-form-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpack_list_form_name);
            this.columnoa_form_name = new global::System.Data.DataColumn("oa-form-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoa_form_name);
            this.columnsls_rsrv_group_code = new global::System.Data.DataColumn("sls-rsrv-group-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsls_rsrv_group_code);
            this.columncomm_rate_1 = new global::System.Data.DataColumn("comm-rate-1", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncomm_rate_1);
            this.columncomm_rate_2 = new global::System.Data.DataColumn("comm-rate-2", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncomm_rate_2);
            this.columnopen_order_warning = new global::System.Data.DataColumn("open-order-warning", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnopen_order_warning);
            this.columnsave_cc_data = new global::System.Data.DataColumn("save-cc-data", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsave_cc_data);
            this.columnprice_book_group_key = new global::System.Data.DataColumn("price-book-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprice_book_group_key);
            this.columnvat_group_key = new global::System.Data.DataColumn("vat-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_group_key);
            this.columnignore_future_allocation = new global::System.Data.DataColumn("ignore-future-allocation", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnignore_future_allocation);
            this.columndnu_imp_dup_po_num = new global::System.Data.DataColumn("dnu-imp-dup-po-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndnu_imp_dup_po_num);
            this.columnfreight_cap_pct = new global::System.Data.DataColumn("freight-cap-pct", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfreight_cap_pct);
            this.columnbvgtax_exempt = new global::System.Data.DataColumn("bvgtax-exempt", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbvgtax_exempt);
            this.columncreate_ds_po = new global::System.Data.DataColumn("create-ds-po", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreate_ds_po);
            this.columncreate_ship_cnt = new global::System.Data.DataColumn("create-ship-cnt", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreate_ship_cnt);
            this.columnimp_dup_po_num = new global::System.Data.DataColumn("imp-dup-po-num", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnimp_dup_po_num);
            this.columnskip_810 = new global::System.Data.DataColumn("skip-810", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnskip_810);
            this.columnpo_box_check = new global::System.Data.DataColumn("po-box-check", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpo_box_check);
            this.columnallow_companion_products = new global::System.Data.DataColumn("allow-companion-products", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnallow_companion_products);
            this.columnuse_best_pricing = new global::System.Data.DataColumn("use-best-pricing", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuse_best_pricing);
            this.columnadmin_site_key = new global::System.Data.DataColumn("admin-site-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnadmin_site_key);
            this.columnship_opt_grp_id = new global::System.Data.DataColumn("ship-opt-grp-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_opt_grp_id);
            this.columnprint_pack_list = new global::System.Data.DataColumn("print-pack-list", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprint_pack_list);
            this.columnfreight_collection_terms = new global::System.Data.DataColumn("freight-collection-terms", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfreight_collection_terms);
            this.columnpick_create_ucc_128 = new global::System.Data.DataColumn("pick-create-ucc-128", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpick_create_ucc_128);
            this.columndefault_required_date = new global::System.Data.DataColumn("default-required-date", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndefault_required_date);
            this.columnrequired_days = new global::System.Data.DataColumn("required-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrequired_days);
            this.columnrequired_date_days_sign = new global::System.Data.DataColumn("required-date-days-sign", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrequired_date_days_sign);
            this.columnrequired_date_days = new global::System.Data.DataColumn("required-date-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrequired_date_days);
            this.columnskip_855 = new global::System.Data.DataColumn("skip-855", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnskip_855);
            this.columnskip_870 = new global::System.Data.DataColumn("skip-870", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnskip_870);
            // Last column, at index 169; any column added after it takes index 170.
            this.columnbypass_pkslp_req_check = new global::System.Data.DataColumn("bypass-pkslp-req-check", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbypass_pkslp_req_check);
            // Cust-idx-by-name, with the final true, becomes the table's primary key over
            // system-id, cust-name and cust-code, and Rows.Find uses that key. It rejects a second
            // row with the same three values, for example two rows ("S","N1","C1").
            this.Constraints.Add(new global::System.Data.UniqueConstraint("Cust-idx-by-name", new global::System.Data.DataColumn[] {
                            this.columnsystem_id,
                            this.columncust_name,
                            this.columncust_code}, true));
            // Cust-idx-by-code is unique but not primary, given by the false. Its two columns are
            // a subset of the primary key, so it is the stricter rule: two rows with equal
            // system-id and cust-code are rejected even when their cust-name differs.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("Cust-idx-by-code", new global::System.Data.DataColumn[] {
                            this.columnsystem_id,
                            this.columncust_code}, false));
            // Cust-idx-by-key makes cust-key unique within a system-id, independent of name and
            // code. Rows ("S","N1","C1") and ("S","N2","C2") that both carry cust-key "K1" collide
            // here.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("Cust-idx-by-key", new global::System.Data.DataColumn[] {
                            this.columnsystem_id,
                            this.columncust_key}, false));
            // The three primary-key columns refuse DBNull, so a row missing any of them cannot be
            // added; cust-key is left out of this list.
            this.columnsystem_id.AllowDBNull = false;
            this.columncust_name.AllowDBNull = false;
            this.columncust_code.AllowDBNull = false;
        }
        
        /// <summary>
        /// Returns a detached row with every column at DBNull. The row joins the table only through
        /// AddttCustnameRow(row), and system-id, cust-name and cust-code must be set first or the
        /// add fails.
        /// </summary>
        public ttCustnameRow NewttCustnameRow() {
            return ((ttCustnameRow)(this.NewRow()));
        }
        
        /// <summary>
        /// XmlSchemaProviderAttribute on the class names this method, so XML serialization calls it
        /// to describe the type. It builds a fresh table, which runs the full constructor and so
        /// carries all columns and constraints. It passes that table and the schema set to
        /// TypedTableSchema.Get and returns the result.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttCustnameDataTable());
        }

        /// <summary>
        /// The base NewRow calls this to make each row, so every row the table creates is a
        /// ttCustnameRow bound to this table. The casts in the indexer and in AddttCustnameRow rely
        /// on this.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttCustnameRow(builder);
        }
        
        /// <summary>
        /// Reports ttCustnameRow as the row type, which the base class uses wherever it needs that
        /// type, such as when it creates arrays of rows for this table.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttCustnameRow);
        }
        
        /// <summary>
        /// The base class raises its RowChanged event first; the change is then raised again as
        /// ttCustnameRowChanged, with the row cast to ttCustnameRow. The null check skips the typed
        /// event when no handler is attached.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttCustnameRowChanged != null)) {
                this.ttCustnameRowChanged(this, new ttCustnameRowChangeEvent(((ttCustnameRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// The base RowChanging event is raised first, then ttCustnameRowChanging. An exception
        /// thrown by either handler leaves this method and reaches the code that changed the row.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttCustnameRowChanging != null)) {
                this.ttCustnameRowChanging(this, new ttCustnameRowChangeEvent(((ttCustnameRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs after a delete, when the row is in the Deleted state. Handlers of
        /// ttCustnameRowDeleted receive the row and e.Action, but reading its current column values
        /// throws DeletedRowInaccessibleException.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttCustnameRowDeleted != null)) {
                this.ttCustnameRowDeleted(this, new ttCustnameRowChangeEvent(((ttCustnameRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before a delete takes effect, with the base event first. The row's values can still
        /// be read here, so handlers that need them must read them at this stage.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttCustnameRowDeleting != null)) {
                this.ttCustnameRowDeleting(this, new ttCustnameRowChangeEvent(((ttCustnameRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes the row from Rows outright rather than marking it Deleted. It no longer counts
        /// in Count and is not kept for a later change pass, and the deleting and deleted events
        /// fire as it goes.
        /// </summary>
        public void RemovettCustnameRow(ttCustnameRow row) {
            this.Rows.Remove(row);
        }
    }
}

#pragma warning restore 1591
