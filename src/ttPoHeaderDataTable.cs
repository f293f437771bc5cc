/*
 * Defines a typed ADO.NET table named ttPoHeader that is also an Open4GL ProDataTable, so each of
 * its columns carries both a CLR type and an Open4GL parameter type. The default constructor runs
 * InitClass, which creates the columns and caches each one in a private field. It then runs
 * SetttPoHeaderOEProps, which looks the same columns up by name and gives each a user order and an
 * Open4GL type. The serialization constructor and Clone call InitVars to point the fields at the
 * columns the base class holds. Column names and positions must agree across InitClass,
 * SetttPoHeaderOEProps, InitVars and the positional AddttPoHeaderRow overload. Rows the table
 * creates come from NewRowFromBuilder, which lets the indexer, the add methods and the four event
 * overrides cast to ttPoHeaderRow.
 */
using Progress.Open4GL.Proxy;
using Progress.Open4GL;

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoHeaderDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
    #region Fields --------------------------------------------------------------
        
        /// <summary>
        /// Each column field is set in InitClass when a constructor builds the table, and
        /// reassigned by name in InitVars after deserialization or Clone. DataColumnCollection's
        /// string indexer returns null instead of throwing, so a field stays null if its named
        /// column is missing when InitVars runs. This field holds "system-id", a string column
        /// mapped to PRO_CHARACTER at user order 0. It therefore takes ItemArray slot 0 and is the
        /// first argument of the long AddttPoHeaderRow overload.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;
        
        /// <summary>
        /// Holds "po-num", a string column at user order 1, so it is ItemArray slot 1 and the
        /// second argument of the positional add overload. Nothing in this table sets a unique or
        /// primary-key constraint on it, so two rows with the same value are both accepted.
        /// </summary>
        private global::System.Data.DataColumn column_po_num;
        
        /// <summary>
        /// Holds "po-type", a string column at user order 2, which is slot 2 in every ItemArray
        /// this table builds.
        /// </summary>
        private global::System.Data.DataColumn column_po_type;
        
        /// <summary>
        /// Holds "po-class", a string column at user order 3 with Open4GL type PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_po_class;
        
        /// <summary>
        /// Holds "po-date", a DateTime column mapped to PRO_DATE at user order 4. The long add
        /// overload takes a non-nullable DateTime for this slot, so a row added that way always has
        /// a date here. To leave the column DBNull, create the row with NewttPoHeaderRow, leave the
        /// column unset and pass the row to AddttPoHeaderRow(row).
        /// </summary>
        private global::System.Data.DataColumn column_po_date;
        
        /// <summary>
        /// Holds "po-status", a string column at user order 5. No allowed-value list is enforced by
        /// the table, so any string, or DBNull, can be stored.
        /// </summary>
        private global::System.Data.DataColumn column_po_status;
        
        /// <summary>
        /// Holds "voucher-status", a string column at user order 6, the seventh argument of the
        /// positional add overload.
        /// </summary>
        private global::System.Data.DataColumn column_voucher_status;

        /// <summary>
        /// Holds "supplier-key", a string column at user order 7. The separate "supplier-code" and
        /// "supplier-name" columns sit at the far end of the order, at 149 and 150, so they are not
        /// adjacent to it in ItemArray.
        /// </summary>
        private global::System.Data.DataColumn column_supplier_key;

        /// <summary>
        /// Holds "supp-contact", a string column at user order 8. It is the first of a run of
        /// supplier contact strings that continues through "supp-order-num" at order 13.
        /// </summary>
        private global::System.Data.DataColumn column_supp_contact;

        /// <summary>
        /// Holds "supp-contact-type", a string column at user order 9.
        /// </summary>
        private global::System.Data.DataColumn column_supp_contact_type;
        
        /// <summary>
        /// Holds "supp-phone", a string column at user order 10. The table applies no format or
        /// length rule, so the stored value is exactly the string given.
        /// </summary>
        private global::System.Data.DataColumn column_supp_phone;
        
        private global::System.Data.DataColumn column_supp_fax;

        /// <summary>
        /// Holds "supp-email-address", a string column at user order 12, stored as PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_supp_email_address;

        /// <summary>
        /// Holds "supp-order-num", a string column at user order 13. Despite "num" in its name it
        /// is character data, so leading zeros or letters are kept as given.
        /// </summary>
        private global::System.Data.DataColumn column_supp_order_num;

        /// <summary>
        /// Holds "bill-to-loc-key", a string column at user order 14. It is paired in position with
        /// "ship-to-loc-key" at order 15, so swapping those two arguments in the positional add
        /// call compiles but stores each value in the other column.
        /// </summary>
        private global::System.Data.DataColumn column_bill_to_loc_key;

        private global::System.Data.DataColumn column_ship_to_loc_key;
        
        /// <summary>
        /// Holds "ship-via", a string column at user order 16.
        /// </summary>
        private global::System.Data.DataColumn column_ship_via;
        
        /// <summary>
        /// Holds "fob-key", a string column at user order 17, the last character column before the
        /// run of decimals.
        /// </summary>
        private global::System.Data.DataColumn column_fob_key;

        /// <summary>
        /// Holds "merch-amt", a decimal column mapped to PRO_DECIMAL at user order 18. It is the
        /// first of six consecutive decimal columns, orders 18 to 23, ending with "total-units".
        /// </summary>
        private global::System.Data.DataColumn column_merch_amt;

        /// <summary>
        /// Holds "charge-amt", a decimal column at user order 19, the twentieth argument of the
        /// positional add overload.
        /// </summary>
        private global::System.Data.DataColumn column_charge_amt;

        /// <summary>
        /// Holds "total-amount", a decimal column at user order 20. InitClass passes null as the
        /// column expression, so the table does not derive this value from "merch-amt" and
        /// "charge-amt". It stores whatever number is supplied: with merch 100 and charge 15, it
        /// reads 115 only if the caller passes 115.
        /// </summary>
        private global::System.Data.DataColumn column_total_amount;

        /// <summary>
        /// Holds "total-weight", a decimal column at user order 21. A separate character column,
        /// "weight-um-key" at order 24, sits alongside it by name.
        /// </summary>
        private global::System.Data.DataColumn column_total_weight;
        
        /// <summary>
        /// Holds "total-volume", a decimal column at user order 22. The matching "volume-um-key"
        /// character column is at order 25.
        /// </summary>
        private global::System.Data.DataColumn column_total_volume;
        
        /// <summary>
        /// Holds "total-units", typed decimal rather than int, at user order 23. A fractional value
        /// such as 2.5 is therefore kept as given, not truncated.
        /// </summary>
        private global::System.Data.DataColumn column_total_units;
        
        /// <summary>
        /// Holds "weight-um-key", a string column at user order 24.
        /// </summary>
        private global::System.Data.DataColumn column_weight_um_key;
        
        /// <summary>
        /// Holds "volume-um-key", a string column at user order 25.
        /// </summary>
        private global::System.Data.DataColumn column_volume_um_key;

        /// <summary>
        /// Holds "terms-key", a string column at user order 26. A different column,
        /// "payment-terms-code", is the last in the table at order 151.
        /// </summary>
        private global::System.Data.DataColumn column_terms_key;

        /// <summary>
        /// Holds "payment-method", a string column at user order 27.
        /// </summary>
        private global::System.Data.DataColumn column_payment_method;

        /// <summary>
        /// Holds "invoiced", a bool column mapped to PRO_LOGICAL at user order 28. Single-word
        /// column names get fields and properties without the underscore prefix that hyphenated
        /// names get, hence columninvoiced and invoicedColumn. It starts a run of three logical
        /// columns, orders 28 to 30.
        /// </summary>
        private global::System.Data.DataColumn columninvoiced;

        /// <summary>
        /// Holds "invoiced-complete", a bool column at user order 29.
        /// </summary>
        private global::System.Data.DataColumn column_invoiced_complete;
        
        private global::System.Data.DataColumn column_supp_invoiced_complete;
        
        /// <summary>
        /// Holds "project-number", a string column at user order 31. It is character data although
        /// the name says number.
        /// </summary>
        private global::System.Data.DataColumn column_project_number;
        
        /// <summary>
        /// Holds "ap-acct-ptr", a string column at user order 32. It begins four character columns,
        /// orders 32 to 35, whose names end in acct-ptr, and all of them are stored as
        /// PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_ap_acct_ptr;
        
        private global::System.Data.DataColumn column_ap_clearing_acct_ptr;
        
        private global::System.Data.DataColumn column_pre_payment_acct_ptr;
        
        private global::System.Data.DataColumn column_inbound_acct_ptr;

        /// <summary>
        /// Holds "invalid-acct", a bool column at user order 36. The string
        /// "invalid-account-source" follows at order 37, so the logical and character values
        /// alternate here in ItemArray.
        /// </summary>
        private global::System.Data.DataColumn column_invalid_acct;

        private global::System.Data.DataColumn column_invalid_account_source;

        /// <summary>
        /// Holds "vat-ap-clearing-acct-ptr", a string column at user order 38. The other
        /// vat-prefixed account strings are far later, at orders 118 to 120.
        /// </summary>
        private global::System.Data.DataColumn column_vat_ap_clearing_acct_ptr;

        /// <summary>
        /// Holds "proj-required", a bool column at user order 39. It opens a run of logicals that
        /// continues through "budget" at order 47.
        /// </summary>
        private global::System.Data.DataColumn column_proj_required;

        /// <summary>
        /// Holds "po-invalid-acct", a bool column at user order 40. It sits next to
        /// "invalid-rcpt-acct" at 41, and both are distinct from "invalid-acct" at 36.
        /// </summary>
        private global::System.Data.DataColumn column_po_invalid_acct;
        
        private global::System.Data.DataColumn column_invalid_rcpt_acct;
        
        /// <summary>
        /// Holds "po-invalid-proj", a bool column at user order 42, followed by the separate
        /// "invalid-proj" at 43.
        /// </summary>
        private global::System.Data.DataColumn column_po_invalid_proj;

        private global::System.Data.DataColumn column_invalid_proj;

        /// <summary>
        /// Holds "finalized", a bool column at user order 44. Like the other single-word names, its
        /// field and property carry no underscore prefix.
        /// </summary>
        private global::System.Data.DataColumn columnfinalized;

        /// <summary>
        /// Holds "authorized", a bool column at user order 45.
        /// </summary>
        private global::System.Data.DataColumn columnauthorized;

        /// <summary>
        /// Holds "ordered", a bool column at user order 46.
        /// </summary>
        private global::System.Data.DataColumn columnordered;

        /// <summary>
        /// Holds "budget", a bool column at user order 47, not a decimal amount.
        /// </summary>
        private global::System.Data.DataColumn columnbudget;

        /// <summary>
        /// Holds "originator", a string column at user order 48.
        /// </summary>
        private global::System.Data.DataColumn columnoriginator;

        /// <summary>
        /// Holds "buyer", a string column at user order 49.
        /// </summary>
        private global::System.Data.DataColumn columnbuyer;

        /// <summary>
        /// Holds "cancelled", a bool column at user order 50. It heads a group with
        /// "cancelled-date" (DateTime, 51), "cancelled-by" (string, 52) and "cancelled-reason"
        /// (string, 53). The table does not tie these together, so a row may hold a cancelled date
        /// while this flag is false.
        /// </summary>
        private global::System.Data.DataColumn columncancelled;

        /// <summary>
        /// Holds "cancelled-date", a DateTime column mapped to PRO_DATE at user order 51. Through
        /// the positional add overload it always receives a value, since that parameter is a
        /// non-nullable DateTime.
        /// </summary>
        private global::System.Data.DataColumn column_cancelled_date;

        private global::System.Data.DataColumn column_cancelled_by;

        private global::System.Data.DataColumn column_cancelled_reason;

        /// <summary>
        /// Holds "entered-currency", a string column at user order 54, which starts the currency
        /// group that runs through "convert-to-currency" at 57.
        /// </summary>
        private global::System.Data.DataColumn column_entered_currency;

        /// <summary>
        /// Holds "entered-currency-conversion-rate", a decimal column at user order 55. The table
        /// does not apply the rate to any amount column; it is stored as given.
        /// </summary>
        private global::System.Data.DataColumn column_entered_currency_conversion_rate;

        /// <summary>
        /// Holds "ent-currency-conv-date", a DateTime column at user order 56.
        /// </summary>
        private global::System.Data.DataColumn column_ent_currency_conv_date;

        /// <summary>
        /// Holds "convert-to-currency", a string column at user order 57.
        /// </summary>
        private global::System.Data.DataColumn column_convert_to_currency;

        /// <summary>
        /// Holds "rush", a bool column at user order 58, followed by "expedite" at 59.
        /// </summary>
        private global::System.Data.DataColumn columnrush;

        private global::System.Data.DataColumn columnexpedite;
        
        /// <summary>
        /// Holds "sched-delivery-date", a DateTime column at user order 60. "sched-delivery-time"
        /// is a separate string column at order 83, so date and time are stored in two columns of
        /// different types.
        /// </summary>
        private global::System.Data.DataColumn column_sched_delivery_date;
        
        /// <summary>
        /// Holds "sched-ship-date", a DateTime column at user order 61.
        /// </summary>
        private global::System.Data.DataColumn column_sched_ship_date;
        
        /// <summary>
        /// Holds "received", a bool column at user order 62. It starts a group with
        /// "receipt-complete" (bool, 63) and "receipt-complete-date" (DateTime, 64).
        /// </summary>
        private global::System.Data.DataColumn columnreceived;
        
        private global::System.Data.DataColumn column_receipt_complete;
        
        private global::System.Data.DataColumn column_receipt_complete_date;
        
        /// <summary>
        /// Holds "required-date", a DateTime column at user order 65.
        /// </summary>
        private global::System.Data.DataColumn column_required_date;
        
        /// <summary>
        /// Holds "transfer-from-loc-key", a string column at user order 66.
        /// </summary>
        private global::System.Data.DataColumn column_transfer_from_loc_key;

        /// <summary>
        /// Holds "dnu-trans-pick-tick-num", a string column at user order 67. It is looked up by
        /// this exact name in InitVars and SetttPoHeaderOEProps.
        /// </summary>
        private global::System.Data.DataColumn column_dnu_trans_pick_tick_num;

        /// <summary>
        /// Holds "assoc-po-num", a string column at user order 68. The table holds no relation
        /// between it and "po-num".
        /// </summary>
        private global::System.Data.DataColumn column_assoc_po_num;

        /// <summary>
        /// Holds "internal-key", a string column at user order 69.
        /// </summary>
        private global::System.Data.DataColumn column_internal_key;

        /// <summary>
        /// Holds "freight-free", a bool column at user order 70, followed by "closed" at 71.
        /// </summary>
        private global::System.Data.DataColumn column_freight_free;
        
        private global::System.Data.DataColumn columnclosed;
        
        /// <summary>
        /// Holds "DNU-users-to-notify", a string column at user order 72. It is the only column
        /// name with upper-case letters, and InitClass, InitVars and SetttPoHeaderOEProps all spell
        /// it with that casing, so edits to the name must change all three alike.
        /// </summary>
        private global::System.Data.DataColumn column_DNU_users_to_notify;
        
        /// <summary>
        /// Holds "update-by", a string column at user order 73, first of a group of three update
        /// columns.
        /// </summary>
        private global::System.Data.DataColumn column_update_by;
        
        /// <summary>
        /// Holds "update-time", which is a string column mapped to PRO_CHARACTER at user order 74,
        /// not a DateTime. The date part is kept in "update-date" at 75, so the time is stored as
        /// text exactly as supplied.
        /// </summary>
        private global::System.Data.DataColumn column_update_time;
        
        /// <summary>
        /// Holds "update-date", a DateTime column mapped to PRO_DATE at user order 75.
        /// </summary>
        private global::System.Data.DataColumn column_update_date;
        
        /// <summary>
        /// Holds "created-by", a string column at user order 76. "created-date" follows at 77, but
        /// "created-time" is not adjacent; it sits at 87.
        /// </summary>
        private global::System.Data.DataColumn column_created_by;
        
        private global::System.Data.DataColumn column_created_date;
        
        /// <summary>
        /// Holds "reserved-standard", a string column at user order 78. The other reserved columns
        /// are "reserved-custom" at 79, "reserved-free" at 86 and "reserved-support" at 88, all
        /// strings.
        /// </summary>
        private global::System.Data.DataColumn column_reserved_standard;
        
        private global::System.Data.DataColumn column_reserved_custom;
        
        private global::System.Data.DataColumn column_dnu_cust_order_num;
        
        /// <summary>
        /// Holds "req-num", a string column at user order 81, followed by "amend-code" at 82.
        /// </summary>
        private global::System.Data.DataColumn column_req_num;
        
        private global::System.Data.DataColumn column_amend_code;
        
        /// <summary>
        /// Holds "sched-delivery-time", a string column at user order 83, the time-of-day
        /// counterpart to the DateTime "sched-delivery-date" at 60.
        /// </summary>
        private global::System.Data.DataColumn column_sched_delivery_time;
        
        /// <summary>
        /// Holds "country-code", a string column at user order 84.
        /// </summary>
        private global::System.Data.DataColumn column_country_code;
        
        /// <summary>
        /// Holds "final-change-date", a DateTime column at user order 85.
        /// </summary>
        private global::System.Data.DataColumn column_final_change_date;
        
        private global::System.Data.DataColumn column_reserved_free;
        
        /// <summary>
        /// Holds "created-time", a string column at user order 87. Like the other time columns it
        /// is PRO_CHARACTER, not a date type.
        /// </summary>
        private global::System.Data.DataColumn column_created_time;
        
        private global::System.Data.DataColumn column_reserved_support;
        
        /// <summary>
        /// Holds "first-printed-by", a string column at user order 89. It opens two triples, by,
        /// date and time, at 89 to 91 and 92 to 94. In each, the date is DateTime and the time is a
        /// string.
        /// </summary>
        private global::System.Data.DataColumn column_first_printed_by;
        
        private global::System.Data.DataColumn column_first_printed_date;
        
        private global::System.Data.DataColumn column_first_printed_time;
        
        /// <summary>
        /// Holds "last-printed-by", a string column at user order 92, first of the last-printed
        /// triple.
        /// </summary>
        private global::System.Data.DataColumn column_last_printed_by;
        
        private global::System.Data.DataColumn column_last_printed_date;
        
        private global::System.Data.DataColumn column_last_printed_time;
        
        /// <summary>
        /// Holds "num-times-printed", the only int column, mapped to PRO_INTEGER at user order 95.
        /// The table does not update it when "printed" changes; it stores the number given.
        /// </summary>
        private global::System.Data.DataColumn column_num_times_printed;
        
        /// <summary>
        /// Holds "printed", a bool column at user order 96.
        /// </summary>
        private global::System.Data.DataColumn columnprinted;
        
        /// <summary>
        /// Holds "vat-taxable", a bool column at user order 97. It starts the VAT group, which runs
        /// through "vat-id" at 102.
        /// </summary>
        private global::System.Data.DataColumn column_vat_taxable;

        private global::System.Data.DataColumn column_vat_reason_key;

        private global::System.Data.DataColumn column_vat_supplier_key;

        /// <summary>
        /// Holds "total-vat", a decimal column at user order 100. As with the other totals, no
        /// column expression is set, so it is not computed from other columns.
        /// </summary>
        private global::System.Data.DataColumn column_total_vat;

        private global::System.Data.DataColumn column_vat_supp_invoiced_complete;

        /// <summary>
        /// Holds "vat-id", a string column at user order 102.
        /// </summary>
        private global::System.Data.DataColumn column_vat_id;

        /// <summary>
        /// Holds "user-date-1", a DateTime column at user order 103. The ten user-date columns are
        /// ordered by string, not by number: 1, 10, 2, 3 through 9. So "user-date-10" is at 104 and
        /// "user-date-9" is at 112.
        /// </summary>
        private global::System.Data.DataColumn column_user_date_1;
        
        /// <summary>
        /// Holds "user-date-10", at user order 104, directly after "user-date-1". In the positional
        /// add overload the argument after _user_date_1 is _user_date_10, so passing ten dates in
        /// numeric order would store the second date in this column.
        /// </summary>
        private global::System.Data.DataColumn column_user_date_10;
        
        private global::System.Data.DataColumn column_user_date_2;
        
        private global::System.Data.DataColumn column_user_date_3;
        
        private global::System.Data.DataColumn column_user_date_4;
        
        private global::System.Data.DataColumn column_user_date_5;
        
        private global::System.Data.DataColumn column_user_date_6;
        
        private global::System.Data.DataColumn column_user_date_7;
        
        private global::System.Data.DataColumn column_user_date_8;
        
        /// <summary>
        /// Holds "user-date-9", the last user date, at user order 112.
        /// </summary>
        private global::System.Data.DataColumn column_user_date_9;
        
        /// <summary>
        /// Holds "on-hold", a bool column at user order 113. It is followed by "on-hold-date"
        /// (DateTime, 114) and "on-hold-reason" (string, 115).
        /// </summary>
        private global::System.Data.DataColumn column_on_hold;
        
        private global::System.Data.DataColumn column_on_hold_date;
        
        private global::System.Data.DataColumn column_on_hold_reason;
        
        /// <summary>
        /// Holds "email-attachments-flag", a bool column at user order 116.
        /// </summary>
        private global::System.Data.DataColumn column_email_attachments_flag;
        
        /// <summary>
        /// Holds "work-center-key", a string column at user order 117.
        /// </summary>
        private global::System.Data.DataColumn column_work_center_key;
        
        /// <summary>
        /// Holds "vat-ap-acct-ptr", a string column at user order 118. It begins three vat account
        /// strings through order 120.
        /// </summary>
        private global::System.Data.DataColumn column_vat_ap_acct_ptr;
        
        private global::System.Data.DataColumn column_vat_pre_payment_acct_ptr;
        
        private global::System.Data.DataColumn column_vat_inbound_acct_ptr;
        
        /// <summary>
        /// Holds "contract-order-num", a string column at user order 121. A separate "contract-key"
        /// column appears at 145.
        /// </summary>
        private global::System.Data.DataColumn column_contract_order_num;
        
        /// <summary>
        /// Holds "user-defined-01", a string column at user order 122. The twenty user-defined
        /// columns are zero-padded, so unlike the user dates they run in numeric order, 01 at 122
        /// through 20 at 141.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_01;
        
        private global::System.Data.DataColumn column_user_defined_02;
        
        private global::System.Data.DataColumn column_user_defined_03;
        
        private global::System.Data.DataColumn column_user_defined_04;
        
        private global::System.Data.DataColumn column_user_defined_05;
        
        private global::System.Data.DataColumn column_user_defined_06;
        
        private global::System.Data.DataColumn column_user_defined_07;
        
        private global::System.Data.DataColumn column_user_defined_08;
        
        private global::System.Data.DataColumn column_user_defined_09;
        
        private global::System.Data.DataColumn column_user_defined_10;
        
        private global::System.Data.DataColumn column_user_defined_11;
        
        private global::System.Data.DataColumn column_user_defined_12;
        
        private global::System.Data.DataColumn column_user_defined_13;
        
        private global::System.Data.DataColumn column_user_defined_14;
        
        private global::System.Data.DataColumn column_user_defined_15;
        
        private global::System.Data.DataColumn column_user_defined_16;
        
        private global::System.Data.DataColumn column_user_defined_17;
        
        private global::System.Data.DataColumn column_user_defined_18;
        
        private global::System.Data.DataColumn column_user_defined_19;
        
        /// <summary>
        /// Holds "user-defined-20", the last user-defined string, at user order 141.
        /// </summary>
        private global::System.Data.DataColumn column_user_defined_20;
        
        /// <summary>
        /// Holds "use-fixed-curr-conv-rate", a bool column at user order 142, followed by the
        /// decimal "override-curr-conv-rate" at 143.
        /// </summary>
        private global::System.Data.DataColumn column_use_fixed_curr_conv_rate;
        
        /// <summary>
        /// Holds "override-curr-conv-rate", a decimal column at user order 143. Nothing in this
        /// table reads the bool at 142 to decide whether this value applies.
        /// </summary>
        private global::System.Data.DataColumn column_override_curr_conv_rate;
        
        /// <summary>
        /// Holds "skip-inv-check", a bool column at user order 144. Its companion string
        /// "skip-inv-check-reason" is at 146, with "contract-key" between them at 145.
        /// </summary>
        private global::System.Data.DataColumn column_skip_inv_check;
        
        private global::System.Data.DataColumn column_contract_key;
        
        private global::System.Data.DataColumn column_skip_inv_check_reason;
        
        /// <summary>
        /// Holds "inventory-currency-conv-rate", a decimal column at user order 147, followed by
        /// its DateTime "inventory-currency-conv-date" at 148.
        /// </summary>
        private global::System.Data.DataColumn column_inventory_currency_conv_rate;
        
        private global::System.Data.DataColumn column_inventory_currency_conv_date;
        
        /// <summary>
        /// Holds "supplier-code", a string column at user order 149.
        /// </summary>
        private global::System.Data.DataColumn column_supplier_code;
        
        /// <summary>
        /// Holds "supplier-name", a string column at user order 150.
        /// </summary>
        private global::System.Data.DataColumn column_supplier_name;
        
        /// <summary>
        /// Holds "payment-terms-code", the last column, a string at user order 151. A new column
        /// would take order 152 and must also be added last in InitClass, InitVars and the
        /// positional add overload.
        /// </summary>
        private global::System.Data.DataColumn column_payment_terms_code;

        /// <summary>
        /// method for setting Unknown, TABLE property
        /// </summary><remarks>
        /// This method has been generated automatically. Do not modify it.</remarks>
        /// 
        internal void SetttPoHeaderOEProps() {
            // Each column gets two calls, looked up by its string name: SetUserOrder with its
            // zero-based position, and SetColumnProType with the Open4GL type for its CLR type.
            // The position equals the index at which InitClass adds the column, which is also its
            // ItemArray slot. The default constructor runs this after InitClass, and the
            // serialization constructor runs it after InitVars. Each name here must match the name
            // in InitClass exactly.
            SetUserOrder(this.Columns["system-id"], 0);
			// The type pairing in this method is string to PRO_CHARACTER, DateTime to PRO_DATE,
			// decimal to PRO_DECIMAL, bool to PRO_LOGICAL and int to PRO_INTEGER. A new column's
			// Open4GL type should follow the same pairing with its DataColumn type.
			SetColumnProType(this.Columns["system-id"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["po-num"], 1);
			SetColumnProType(this.Columns["po-num"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["po-type"], 2);
			SetColumnProType(this.Columns["po-type"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["po-class"], 3);
			SetColumnProType(this.Columns["po-class"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["po-date"], 4);
			// "po-date" is a DateTime column in InitClass and is marked PRO_DATE here. Every
			// DateTime column in the table gets this type, including the ten user dates.
			SetColumnProType(this.Columns["po-date"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["po-status"], 5);
			SetColumnProType(this.Columns["po-status"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["voucher-status"], 6);
			SetColumnProType(this.Columns["voucher-status"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["supplier-key"], 7);
			SetColumnProType(this.Columns["supplier-key"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["supp-contact"], 8);
			SetColumnProType(this.Columns["supp-contact"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["supp-contact-type"], 9);
			SetColumnProType(this.Columns["supp-contact-type"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["supp-phone"], 10);
			SetColumnProType(this.Columns["supp-phone"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["supp-fax"], 11);
			SetColumnProType(this.Columns["supp-fax"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["supp-email-address"], 12);
			SetColumnProType(this.Columns["supp-email-address"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["supp-order-num"], 13);
			SetColumnProType(this.Columns["supp-order-num"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["bill-to-loc-key"], 14);
			SetColumnProType(this.Columns["bill-to-loc-key"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["ship-to-loc-key"], 15);
			SetColumnProType(this.Columns["ship-to-loc-key"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["ship-via"], 16);
			SetColumnProType(this.Columns["ship-via"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["fob-key"], 17);
			SetColumnProType(this.Columns["fob-key"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["merch-amt"], 18);
			// "merch-amt" is decimal in InitClass, so it is given PRO_DECIMAL. The same holds for
			// the other totals and for the conversion-rate columns.
			SetColumnProType(this.Columns["merch-amt"], Parameter.PRO_DECIMAL);
			SetUserOrder(this.Columns["charge-amt"], 19);
			SetColumnProType(this.Columns["charge-amt"], Parameter.PRO_DECIMAL);
			SetUserOrder(this.Columns["total-amount"], 20);
			SetColumnProType(this.Columns["total-amount"], Parameter.PRO_DECIMAL);
			SetUserOrder(this.Columns["total-weight"], 21);
			SetColumnProType(this.Columns["total-weight"], Parameter.PRO_DECIMAL);
			SetUserOrder(this.Columns["total-volume"], 22);
			SetColumnProType(this.Columns["total-volume"], Parameter.PRO_DECIMAL);
			SetUserOrder(this.Columns["total-units"], 23);
			SetColumnProType(this.Columns["total-units"], Parameter.PRO_DECIMAL);
			SetUserOrder(this.Columns["weight-um-key"], 24);
			SetColumnProType(this.Columns["weight-um-key"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["volume-um-key"], 25);
			SetColumnProType(this.Columns["volume-um-key"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["terms-key"], 26);
			SetColumnProType(this.Columns["terms-key"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["payment-method"], 27);
			SetColumnProType(this.Columns["payment-method"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["invoiced"], 28);
			// "invoiced" is a bool column, marked PRO_LOGICAL. The table has many logical columns,
			// spread from order 28 to order 144.
			SetColumnProType(this.Columns["invoiced"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["invoiced-complete"], 29);
			SetColumnProType(this.Columns["invoiced-complete"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["supp-invoiced-complete"], 30);
			SetColumnProType(this.Columns["supp-invoiced-complete"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["project-number"], 31);
			SetColumnProType(this.Columns["project-number"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["ap-acct-ptr"], 32);
			SetColumnProType(this.Columns["ap-acct-ptr"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["ap-clearing-acct-ptr"], 33);
			SetColumnProType(this.Columns["ap-clearing-acct-ptr"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["pre-payment-acct-ptr"], 34);
			SetColumnProType(this.Columns["pre-payment-acct-ptr"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["inbound-acct-ptr"], 35);
			SetColumnProType(this.Columns["inbound-acct-ptr"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["invalid-acct"], 36);
			SetColumnProType(this.Columns["invalid-acct"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["invalid-account-source"], 37);
			SetColumnProType(this.Columns["invalid-account-source"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["vat-ap-clearing-acct-ptr"], 38);
			SetColumnProType(this.Columns["vat-ap-clearing-acct-ptr"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["proj-required"], 39);
			SetColumnProType(this.Columns["proj-required"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["po-invalid-acct"], 40);
			SetColumnProType(this.Columns["po-invalid-acct"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["invalid-rcpt-acct"], 41);
			SetColumnProType(this.Columns["invalid-rcpt-acct"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["po-invalid-proj"], 42);
			SetColumnProType(this.Columns["po-invalid-proj"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["invalid-proj"], 43);
			SetColumnProType(this.Columns["invalid-proj"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["finalized"], 44);
			SetColumnProType(this.Columns["finalized"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["authorized"], 45);
			SetColumnProType(this.Columns["authorized"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["ordered"], 46);
			SetColumnProType(this.Columns["ordered"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["budget"], 47);
			SetColumnProType(this.Columns["budget"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["originator"], 48);
			SetColumnProType(this.Columns["originator"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["buyer"], 49);
			SetColumnProType(this.Columns["buyer"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["cancelled"], 50);
			// The cancelled group keeps a fixed pattern: the flag at 50 is PRO_LOGICAL, the date
			// at 51 is PRO_DATE, and the by and reason columns at 52 and 53 are PRO_CHARACTER.
			SetColumnProType(this.Columns["cancelled"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["cancelled-date"], 51);
			SetColumnProType(this.Columns["cancelled-date"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["cancelled-by"], 52);
			SetColumnProType(this.Columns["cancelled-by"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["cancelled-reason"], 53);
			SetColumnProType(this.Columns["cancelled-reason"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["entered-currency"], 54);
			SetColumnProType(this.Columns["entered-currency"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["entered-currency-conversion-rate"], 55);
			SetColumnProType(this.Columns["entered-currency-conversion-rate"], Parameter.PRO_DECIMAL);
			SetUserOrder(this.Columns["ent-currency-conv-date"], 56);
			SetColumnProType(this.Columns["ent-currency-conv-date"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["convert-to-currency"], 57);
			SetColumnProType(this.Columns["convert-to-currency"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["rush"], 58);
			SetColumnProType(this.Columns["rush"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["expedite"], 59);
			SetColumnProType(this.Columns["expedite"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["sched-delivery-date"], 60);
			SetColumnProType(this.Columns["sched-delivery-date"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["sched-ship-date"], 61);
			SetColumnProType(this.Columns["sched-ship-date"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["received"], 62);
			SetColumnProType(this.Columns["received"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["receipt-complete"], 63);
			SetColumnProType(this.Columns["receipt-complete"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["receipt-complete-date"], 64);
			SetColumnProType(this.Columns["receipt-complete-date"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["required-date"], 65);
			SetColumnProType(this.Columns["required-date"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["transfer-from-loc-key"], 66);
			SetColumnProType(this.Columns["transfer-from-loc-key"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["dnu-trans-pick-tick-num"], 67);
			SetColumnProType(this.Columns["dnu-trans-pick-tick-num"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["assoc-po-num"], 68);
			SetColumnProType(this.Columns["assoc-po-num"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["internal-key"], 69);
			SetColumnProType(this.Columns["internal-key"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["freight-free"], 70);
			SetColumnProType(this.Columns["freight-free"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["closed"], 71);
			SetColumnProType(this.Columns["closed"], Parameter.PRO_LOGICAL);
			// The lookup name keeps the upper-case "DNU" prefix, matching InitClass. A lower-case
			// spelling here would look up a column under a name that InitClass never creates.
			SetUserOrder(this.Columns["DNU-users-to-notify"], 72);
			SetColumnProType(this.Columns["DNU-users-to-notify"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["update-by"], 73);
			SetColumnProType(this.Columns["update-by"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["update-time"], 74);
			// "update-time" is a string column, so it is marked PRO_CHARACTER rather than a date
			// type, while "update-date" on the next pair is PRO_DATE.
			SetColumnProType(this.Columns["update-time"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["update-date"], 75);
			SetColumnProType(this.Columns["update-date"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["created-by"], 76);
			SetColumnProType(this.Columns["created-by"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["created-date"], 77);
			SetColumnProType(this.Columns["created-date"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["reserved-standard"], 78);
			SetColumnProType(this.Columns["reserved-standard"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["reserved-custom"], 79);
			SetColumnProType(this.Columns["reserved-custom"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["dnu-cust-order-num"], 80);
			SetColumnProType(this.Columns["dnu-cust-order-num"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["req-num"], 81);
			SetColumnProType(this.Columns["req-num"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["amend-code"], 82);
			SetColumnProType(this.Columns["amend-code"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["sched-delivery-time"], 83);
			SetColumnProType(this.Columns["sched-delivery-time"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["country-code"], 84);
			SetColumnProType(this.Columns["country-code"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["final-change-date"], 85);
			SetColumnProType(this.Columns["final-change-date"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["reserved-free"], 86);
			SetColumnProType(this.Columns["reserved-free"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["created-time"], 87);
			SetColumnProType(this.Columns["created-time"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["reserved-support"], 88);
			SetColumnProType(this.Columns["reserved-support"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["first-printed-by"], 89);
			SetColumnProType(this.Columns["first-printed-by"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["first-printed-date"], 90);
			SetColumnProType(this.Columns["first-printed-date"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["first-printed-time"], 91);
			SetColumnProType(this.Columns["first-printed-time"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["last-printed-by"], 92);
			SetColumnProType(this.Columns["last-printed-by"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["last-printed-date"], 93);
			SetColumnProType(this.Columns["last-printed-date"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["last-printed-time"], 94);
			SetColumnProType(this.Columns["last-printed-time"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["num-times-printed"], 95);
			// "num-times-printed" is the one int column and the one PRO_INTEGER mapping in this
			// method.
			SetColumnProType(this.Columns["num-times-printed"], Parameter.PRO_INTEGER);
			SetUserOrder(this.Columns["printed"], 96);
			SetColumnProType(this.Columns["printed"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["vat-taxable"], 97);
			SetColumnProType(this.Columns["vat-taxable"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["vat-reason-key"], 98);
			SetColumnProType(this.Columns["vat-reason-key"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["vat-supplier-key"], 99);
			SetColumnProType(this.Columns["vat-supplier-key"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["total-vat"], 100);
			SetColumnProType(this.Columns["total-vat"], Parameter.PRO_DECIMAL);
			SetUserOrder(this.Columns["vat-supp-invoiced-complete"], 101);
			SetColumnProType(this.Columns["vat-supp-invoiced-complete"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["vat-id"], 102);
			SetColumnProType(this.Columns["vat-id"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-date-1"], 103);
			SetColumnProType(this.Columns["user-date-1"], Parameter.PRO_DATE);
			// "user-date-10" takes order 104, right after "user-date-1". The orders follow the
			// column order of InitClass, not the numeric suffix.
			SetUserOrder(this.Columns["user-date-10"], 104);
			SetColumnProType(this.Columns["user-date-10"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["user-date-2"], 105);
			SetColumnProType(this.Columns["user-date-2"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["user-date-3"], 106);
			SetColumnProType(this.Columns["user-date-3"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["user-date-4"], 107);
			SetColumnProType(this.Columns["user-date-4"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["user-date-5"], 108);
			SetColumnProType(this.Columns["user-date-5"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["user-date-6"], 109);
			SetColumnProType(this.Columns["user-date-6"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["user-date-7"], 110);
			SetColumnProType(this.Columns["user-date-7"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["user-date-8"], 111);
			SetColumnProType(this.Columns["user-date-8"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["user-date-9"], 112);
			SetColumnProType(this.Columns["user-date-9"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["on-hold"], 113);
			SetColumnProType(this.Columns["on-hold"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["on-hold-date"], 114);
			SetColumnProType(this.Columns["on-hold-date"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["on-hold-reason"], 115);
			SetColumnProType(this.Columns["on-hold-reason"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["email-attachments-flag"], 116);
			SetColumnProType(this.Columns["email-attachments-flag"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["work-center-key"], 117);
			SetColumnProType(this.Columns["work-center-key"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["vat-ap-acct-ptr"], 118);
			SetColumnProType(this.Columns["vat-ap-acct-ptr"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["vat-pre-payment-acct-ptr"], 119);
			SetColumnProType(this.Columns["vat-pre-payment-acct-ptr"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["vat-inbound-acct-ptr"], 120);
			SetColumnProType(this.Columns["vat-inbound-acct-ptr"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["contract-order-num"], 121);
			SetColumnProType(this.Columns["contract-order-num"], Parameter.PRO_CHARACTER);
			// The user-defined strings start here at 122 and end at "user-defined-20" with 141, in
			// numeric order because their suffixes are zero-padded.
			SetUserOrder(this.Columns["user-defined-01"], 122);
			SetColumnProType(this.Columns["user-defined-01"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-02"], 123);
			SetColumnProType(this.Columns["user-defined-02"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-03"], 124);
			SetColumnProType(this.Columns["user-defined-03"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-04"], 125);
			SetColumnProType(this.Columns["user-defined-04"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-05"], 126);
			SetColumnProType(this.Columns["user-defined-05"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-06"], 127);
			SetColumnProType(this.Columns["user-defined-06"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-07"], 128);
			SetColumnProType(this.Columns["user-defined-07"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-08"], 129);
			SetColumnProType(this.Columns["user-defined-08"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-09"], 130);
			SetColumnProType(this.Columns["user-defined-09"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-10"], 131);
			SetColumnProType(this.Columns["user-defined-10"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-11"], 132);
			SetColumnProType(this.Columns["user-defined-11"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-12"], 133);
			SetColumnProType(this.Columns["user-defined-12"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-13"], 134);
			SetColumnProType(this.Columns["user-defined-13"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-14"], 135);
			SetColumnProType(this.Columns["user-defined-14"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-15"], 136);
			SetColumnProType(this.Columns["user-defined-15"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-16"], 137);
			SetColumnProType(this.Columns["user-defined-16"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-17"], 138);
			SetColumnProType(this.Columns["user-defined-17"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-18"], 139);
			SetColumnProType(this.Columns["user-defined-18"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-19"], 140);
			SetColumnProType(this.Columns["user-defined-19"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["user-defined-20"], 141);
			SetColumnProType(this.Columns["user-defined-20"], Parameter.PRO_CHARACTER);
			// "use-fixed-curr-conv-rate" at 142 is logical, and the rate at 143 is decimal, so
			// adjacent slots carry different Open4GL types.
			SetUserOrder(this.Columns["use-fixed-curr-conv-rate"], 142);
			SetColumnProType(this.Columns["use-fixed-curr-conv-rate"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["override-curr-conv-rate"], 143);
			SetColumnProType(this.Columns["override-curr-conv-rate"], Parameter.PRO_DECIMAL);
			SetUserOrder(this.Columns["skip-inv-check"], 144);
			SetColumnProType(this.Columns["skip-inv-check"], Parameter.PRO_LOGICAL);
			SetUserOrder(this.Columns["contract-key"], 145);
			SetColumnProType(this.Columns["contract-key"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["skip-inv-check-reason"], 146);
			SetColumnProType(this.Columns["skip-inv-check-reason"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["inventory-currency-conv-rate"], 147);
			SetColumnProType(this.Columns["inventory-currency-conv-rate"], Parameter.PRO_DECIMAL);
			SetUserOrder(this.Columns["inventory-currency-conv-date"], 148);
			SetColumnProType(this.Columns["inventory-currency-conv-date"], Parameter.PRO_DATE);
			SetUserOrder(this.Columns["supplier-code"], 149);
			SetColumnProType(this.Columns["supplier-code"], Parameter.PRO_CHARACTER);
			SetUserOrder(this.Columns["supplier-name"], 150);
			SetColumnProType(this.Columns["supplier-name"], Parameter.PRO_CHARACTER);
			// "payment-terms-code" closes the orders at 151, so a new column would take 152 here.
			SetUserOrder(this.Columns["payment-terms-code"], 151);
			SetColumnProType(this.Columns["payment-terms-code"], Parameter.PRO_CHARACTER);
        }
    #endregion --------------------------------------------------------------            
    #region Constructors --------------------------------------------------------

        /// <summary>
        /// constructor
        /// </summary>
        public ttPoHeaderDataTable()
            : base() {
            // The table name is set before the columns are built. The XML namespace on 646 is
            // derived from it, giving "ttPoHeader" and "ttPoHeaderNS".
            this.TableName = "ttPoHeader";
            // Brackets the column setup between BeginInit and EndInit, so the DataTable treats the
            // building of columns and their Open4GL settings as one initialization pass.
            this.BeginInit();
            // Creates and adds the columns in order and fills the cached fields. It must run
            // before SetttPoHeaderOEProps, which looks the columns up by name.
            InitClass();
			// Sets the user order and Open4GL type on the columns InitClass just added. Called any
			// earlier, its name lookups would find no columns.
			SetttPoHeaderOEProps();
            // Uses the table name already set on 642, so the namespace comes out as
            // "ttPoHeaderNS". Renaming the table without changing this line changes the namespace
            // as well.
            this.Namespace = this.TableName + "NS";
            // Ends the initialization started on 643. The table is fully set up only after this
            // call.
            this.EndInit();
        }
        
        /// <summary>
        /// constructor
        /// </summary>
        public ttPoHeaderDataTable(global::System.Data.DataTable table)
            : base() {
            // Copies the source table's name. The source must belong to a DataSet, because the
            // lines that follow read properties of table.DataSet.
            this.TableName = table.TableName;
            // CaseSensitive is copied only when the source table's setting differs from its
            // DataSet's. When they match, this table keeps its own setting. For example, a source
            // table set to true inside a DataSet set to false passes true here.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form, so a source table in one culture inside a
            // DataSet in another passes its Locale here, while a source that matches its DataSet's
            // culture passes none.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // The namespace is copied on the same rule as CaseSensitive and Locale: only when the
            // source table's value differs from its DataSet's.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied without any comparison, so they always follow
            // the source table.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// constructor
        /// </summary>
        protected ttPoHeaderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)  : base(info, context) {
            // The base constructor restores the table from serialized data, so the columns already
            // exist under their names. This call binds the cached fields to them rather than
            // creating new ones as InitClass would.
            this.InitVars();
            // Reapplies the user order and Open4GL types after the columns are bound, so a
            // deserialized table carries the same Open4GL settings as one built by the default
            // constructor.
            this.SetttPoHeaderOEProps();
        }
    #endregion --------------------------------------------------------------
	#region Columns ---------------------------------------------------
	
        /// <summary>
        ///Represents the "system-id" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _system_idColumn {
            get {
                // Returns the cached field instead of looking up Columns["system-id"] on each
                // call. The value is null until InitClass or InitVars has run. Hyphenated column
                // names become property names by turning hyphens into underscores and adding a
                // leading underscore, so "system-id" becomes _system_idColumn.
                return this.column_system_id;
            }
        }
        
        /// <summary>
        ///Represents the "po-num" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _po_numColumn {
            get {
                // Returns the "po-num" column object itself. Code can use it as a key into a row,
                // which avoids repeating the string name and the name lookup.
                return this.column_po_num;
            }
        }
        
        /// <summary>
        ///Represents the "po-type" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _po_typeColumn {
            get {
                return this.column_po_type;
            }
        }
        
        /// <summary>
        ///Represents the "po-class" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _po_classColumn {
            get {
                return this.column_po_class;
            }
        }
        
        /// <summary>
        ///Represents the "po-date" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _po_dateColumn {
            get {
                // Returns the DateTime "po-date" column. Its DataType is DateTime, so values
                // stored through it are converted to that type.
                return this.column_po_date;
            }
        }
        
        /// <summary>
        ///Represents the "po-status" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _po_statusColumn {
            get {
                return this.column_po_status;
            }
        }
        
        /// <summary>
        ///Represents the "voucher-status" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _voucher_statusColumn {
            get {
                return this.column_voucher_status;
            }
        }

        /// <summary>
        ///Represents the "supplier-key" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _supplier_keyColumn {
            get {
                return this.column_supplier_key;
            }
        }

        /// <summary>
        ///Represents the "supp-contact" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _supp_contactColumn {
            get {
                return this.column_supp_contact;
            }
        }

        /// <summary>
        ///Represents the "supp-contact-type" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _supp_contact_typeColumn {
            get {
                return this.column_supp_contact_type;
            }
        }
        
        /// <summary>
        ///Represents the "supp-phone" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _supp_phoneColumn {
            get {
                return this.column_supp_phone;
            }
        }
        
        /// <summary>
        ///Represents the "supp-fax" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _supp_faxColumn {
            get {
                return this.column_supp_fax;
            }
        }

        /// <summary>
        ///Represents the "supp-email-address" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _supp_email_addressColumn {
            get {
                return this.column_supp_email_address;
            }
        }

        /// <summary>
        ///Represents the "supp-order-num" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _supp_order_numColumn {
            get {
                return this.column_supp_order_num;
            }
        }

        /// <summary>
        ///Represents the "bill-to-loc-key" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _bill_to_loc_keyColumn {
            get {
                return this.column_bill_to_loc_key;
            }
        }

        /// <summary>
        ///Represents the "ship-to-loc-key" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _ship_to_loc_keyColumn {
            get {
                return this.column_ship_to_loc_key;
            }
        }
        
        /// <summary>
        ///Represents the "ship-via" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _ship_viaColumn {
            get {
                return this.column_ship_via;
            }
        }
        
        /// <summary>
        ///Represents the "fob-key" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _fob_keyColumn {
            get {
                return this.column_fob_key;
            }
        }

        /// <summary>
        ///Represents the "merch-amt" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _merch_amtColumn {
            get {
                // Returns the decimal "merch-amt" column, the first of the six decimal columns at
                // orders 18 to 23.
                return this.column_merch_amt;
            }
        }

        /// <summary>
        ///Represents the "charge-amt" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _charge_amtColumn {
            get {
                return this.column_charge_amt;
            }
        }

        /// <summary>
        ///Represents the "total-amount" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _total_amountColumn {
            get {
                return this.column_total_amount;
            }
        }

        /// <summary>
        ///Represents the "total-weight" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _total_weightColumn {
            get {
                return this.column_total_weight;
            }
        }
        
        /// <summary>
        ///Represents the "total-volume" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _total_volumeColumn {
            get {
                return this.column_total_volume;
            }
        }
        
        /// <summary>
        ///Represents the "total-units" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _total_unitsColumn {
            get {
                return this.column_total_units;
            }
        }
        
        /// <summary>
        ///Represents the "weight-um-key" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _weight_um_keyColumn {
            get {
                return this.column_weight_um_key;
            }
        }
        
        /// <summary>
        ///Represents the "volume-um-key" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _volume_um_keyColumn {
            get {
                return this.column_volume_um_key;
            }
        }

        /// <summary>
        ///Represents the "terms-key" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _terms_keyColumn {
            get {
                return this.column_terms_key;
            }
        }

        /// <summary>
        ///Represents the "payment-method" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _payment_methodColumn {
            get {
                return this.column_payment_method;
            }
        }

        /// <summary>
        ///Represents the "invoiced" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn invoicedColumn {
            get {
                // The single-word column "invoiced" gives this property its name without an
                // underscore prefix, unlike the hyphenated columns around it.
                return this.columninvoiced;
            }
        }

        /// <summary>
        ///Represents the "invoiced-complete" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _invoiced_completeColumn {
            get {
                return this.column_invoiced_complete;
            }
        }
        
        /// <summary>
        ///Represents the "supp-invoiced-complete" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _supp_invoiced_completeColumn {
            get {
                return this.column_supp_invoiced_complete;
            }
        }
        
        /// <summary>
        ///Represents the "project-number" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _project_numberColumn {
            get {
                return this.column_project_number;
            }
        }
        
        /// <summary>
        ///Represents the "ap-acct-ptr" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _ap_acct_ptrColumn {
            get {
                return this.column_ap_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the "ap-clearing-acct-ptr" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _ap_clearing_acct_ptrColumn {
            get {
                return this.column_ap_clearing_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the "pre-payment-acct-ptr" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _pre_payment_acct_ptrColumn {
            get {
                return this.column_pre_payment_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the "inbound-acct-ptr" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _inbound_acct_ptrColumn {
            get {
                return this.column_inbound_acct_ptr;
            }
        }

        /// <summary>
        ///Represents the "invalid-acct" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _invalid_acctColumn {
            get {
                return this.column_invalid_acct;
            }
        }

        /// <summary>
        ///Represents the "invalid-account-source" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _invalid_account_sourceColumn {
            get {
                return this.column_invalid_account_source;
            }
        }

        /// <summary>
        ///Represents the "vat-ap-clearing-acct-ptr" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _vat_ap_clearing_acct_ptrColumn {
            get {
                return this.column_vat_ap_clearing_acct_ptr;
            }
        }

        /// <summary>
        ///Represents the "proj-required" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _proj_requiredColumn {
            get {
                return this.column_proj_required;
            }
        }

        /// <summary>
        ///Represents the "po-invalid-acct" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _po_invalid_acctColumn {
            get {
                return this.column_po_invalid_acct;
            }
        }
        
        /// <summary>
        ///Represents the "invalid-rcpt-acct" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _invalid_rcpt_acctColumn {
            get {
                return this.column_invalid_rcpt_acct;
            }
        }
        
        /// <summary>
        ///Represents the "po-invalid-proj" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _po_invalid_projColumn {
            get {
                return this.column_po_invalid_proj;
            }
        }

        /// <summary>
        ///Represents the "invalid-proj" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _invalid_projColumn {
            get {
                return this.column_invalid_proj;
            }
        }

        /// <summary>
        ///Represents the "finalized" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn finalizedColumn {
            get {
                return this.columnfinalized;
            }
        }

        /// <summary>
        ///Represents the "authorized" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn authorizedColumn {
            get {
                return this.columnauthorized;
            }
        }

        /// <summary>
        ///Represents the "ordered" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn orderedColumn {
            get {
                return this.columnordered;
            }
        }

        /// <summary>
        ///Represents the "budget" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn budgetColumn {
            get {
                return this.columnbudget;
            }
        }

        /// <summary>
        ///Represents the "originator" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn originatorColumn {
            get {
                return this.columnoriginator;
            }
        }

        /// <summary>
        ///Represents the "buyer" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn buyerColumn {
            get {
                return this.columnbuyer;
            }
        }

        /// <summary>
        ///Represents the "cancelled" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn cancelledColumn {
            get {
                return this.columncancelled;
            }
        }

        /// <summary>
        ///Represents the "cancelled-date" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _cancelled_dateColumn {
            get {
                return this.column_cancelled_date;
            }
        }

        /// <summary>
        ///Represents the "cancelled-by" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _cancelled_byColumn {
            get {
                return this.column_cancelled_by;
            }
        }

        /// <summary>
        ///Represents the "cancelled-reason" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _cancelled_reasonColumn {
            get {
                return this.column_cancelled_reason;
            }
        }

        /// <summary>
        ///Represents the "entered-currency" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _entered_currencyColumn {
            get {
                return this.column_entered_currency;
            }
        }

        /// <summary>
        ///Represents the "entered-currency-conversion-rate" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _entered_currency_conversion_rateColumn {
            get {
                return this.column_entered_currency_conversion_rate;
            }
        }

        /// <summary>
        ///Represents the "ent-currency-conv-date" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _ent_currency_conv_dateColumn {
            get {
                return this.column_ent_currency_conv_date;
            }
        }

        /// <summary>
        ///Represents the "convert-to-currency" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _convert_to_currencyColumn {
            get {
                return this.column_convert_to_currency;
            }
        }

        /// <summary>
        ///Represents the "rush" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn rushColumn {
            get {
                return this.columnrush;
            }
        }

        /// <summary>
        ///Represents the "expedite" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn expediteColumn {
            get {
                return this.columnexpedite;
            }
        }
        
        /// <summary>
        ///Represents the "sched-delivery-date" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _sched_delivery_dateColumn {
            get {
                return this.column_sched_delivery_date;
            }
        }
        
        /// <summary>
        ///Represents the "sched-ship-date" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _sched_ship_dateColumn {
            get {
                return this.column_sched_ship_date;
            }
        }
        
        /// <summary>
        ///Represents the "received" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn receivedColumn {
            get {
                return this.columnreceived;
            }
        }
        
        /// <summary>
        ///Represents the "receipt-complete" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _receipt_completeColumn {
            get {
                return this.column_receipt_complete;
            }
        }
        
        /// <summary>
        ///Represents the "receipt-complete-date" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _receipt_complete_dateColumn {
            get {
                return this.column_receipt_complete_date;
            }
        }
        
        /// <summary>
        ///Represents the "required-date" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _required_dateColumn {
            get {
                return this.column_required_date;
            }
        }
        
        /// <summary>
        ///Represents the "transfer-from-loc-key" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _transfer_from_loc_keyColumn {
            get {
                return this.column_transfer_from_loc_key;
            }
        }

        /// <summary>
        ///Represents the "dnu-trans-pick-tick-num" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _dnu_trans_pick_tick_numColumn {
            get {
                return this.column_dnu_trans_pick_tick_num;
            }
        }

        /// <summary>
        ///Represents the "assoc-po-num" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _assoc_po_numColumn {
            get {
                return this.column_assoc_po_num;
            }
        }

        /// <summary>
        ///Represents the "internal-key" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _internal_keyColumn {
            get {
                return this.column_internal_key;
            }
        }

        /// <summary>
        ///Represents the "freight-free" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _freight_freeColumn {
            get {
                return this.column_freight_free;
            }
        }
        
        /// <summary>
        ///Represents the "closed" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn closedColumn {
            get {
                return this.columnclosed;
            }
        }
        
        /// <summary>
        ///Represents the "DNU-users-to-notify" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _DNU_users_to_notifyColumn {
            get {
                // Returns the column named with upper-case "DNU-users-to-notify". Its property
                // keeps that casing as _DNU_users_to_notifyColumn.
                return this.column_DNU_users_to_notify;
            }
        }
        
        /// <summary>
        ///Represents the "update-by" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        /// <summary>
        ///Represents the "update-time" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _update_timeColumn {
            get {
                // Returns "update-time", a string column; parsing it as a time is left to the
                // caller, since the table stores text.
                return this.column_update_time;
            }
        }
        
        /// <summary>
        ///Represents the "update-date" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        /// <summary>
        ///Represents the "created-by" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        
        /// <summary>
        ///Represents the "created-date" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
        
        /// <summary>
        ///Represents the "reserved-standard" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _reserved_standardColumn {
            get {
                return this.column_reserved_standard;
            }
        }
        
        /// <summary>
        ///Represents the "reserved-custom" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _reserved_customColumn {
            get {
                return this.column_reserved_custom;
            }
        }
        
        /// <summary>
        ///Represents the "dnu-cust-order-num" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _dnu_cust_order_numColumn {
            get {
                return this.column_dnu_cust_order_num;
            }
        }
        
        /// <summary>
        ///Represents the "req-num" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _req_numColumn {
            get {
                return this.column_req_num;
            }
        }
        
        /// <summary>
        ///Represents the "amend-code" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _amend_codeColumn {
            get {
                return this.column_amend_code;
            }
        }
        
        /// <summary>
        ///Represents the "sched-delivery-time" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _sched_delivery_timeColumn {
            get {
                return this.column_sched_delivery_time;
            }
        }
        
        /// <summary>
        ///Represents the "country-code" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _country_codeColumn {
            get {
                return this.column_country_code;
            }
        }
        
        /// <summary>
        ///Represents the "final-change-date" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _final_change_dateColumn {
            get {
                return this.column_final_change_date;
            }
        }
        
        /// <summary>
        ///Represents the "reserved-free" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _reserved_freeColumn {
            get {
                return this.column_reserved_free;
            }
        }
        
        /// <summary>
        ///Represents the "created-time" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        /// <summary>
        ///Represents the "reserved-support" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _reserved_supportColumn {
            get {
                return this.column_reserved_support;
            }
        }
        
        /// <summary>
        ///Represents the "first-printed-by" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _first_printed_byColumn {
            get {
                return this.column_first_printed_by;
            }
        }
        
        /// <summary>
        ///Represents the "first-printed-date" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _first_printed_dateColumn {
            get {
                return this.column_first_printed_date;
            }
        }
        
        /// <summary>
        ///Represents the "first-printed-time" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _first_printed_timeColumn {
            get {
                return this.column_first_printed_time;
            }
        }
        
        /// <summary>
        ///Represents the "last-printed-by" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _last_printed_byColumn {
            get {
                return this.column_last_printed_by;
            }
        }
        
        /// <summary>
        ///Represents the "last-printed-date" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _last_printed_dateColumn {
            get {
                return this.column_last_printed_date;
            }
        }
        
        /// <summary>
        ///Represents the "last-printed-time" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _last_printed_timeColumn {
            get {
                return this.column_last_printed_time;
            }
        }
        
        /// <summary>
        ///Represents the "num-times-printed" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _num_times_printedColumn {
            get {
                // Returns the only int column, "num-times-printed".
                return this.column_num_times_printed;
            }
        }
        
        /// <summary>
        ///Represents the "printed" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn printedColumn {
            get {
                return this.columnprinted;
            }
        }
        
        /// <summary>
        ///Represents the "vat-taxable" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _vat_taxableColumn {
            get {
                return this.column_vat_taxable;
            }
        }

        /// <summary>
        ///Represents the "vat-reason-key" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _vat_reason_keyColumn {
            get {
                return this.column_vat_reason_key;
            }
        }

        /// <summary>
        ///Represents the "vat-supplier-key" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _vat_supplier_keyColumn {
            get {
                return this.column_vat_supplier_key;
            }
        }

        /// <summary>
        ///Represents the "total-vat" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _total_vatColumn {
            get {
                return this.column_total_vat;
            }
        }

        /// <summary>
        ///Represents the "vat-supp-invoiced-complete" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _vat_supp_invoiced_completeColumn {
            get {
                return this.column_vat_supp_invoiced_complete;
            }
        }

        /// <summary>
        ///Represents the "vat-id" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _vat_idColumn {
            get {
                return this.column_vat_id;
            }
        }

        /// <summary>
        ///Represents the "user-date-1" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_date_1Column {
            get {
                return this.column_user_date_1;
            }
        }
        
        /// <summary>
        ///Represents the "user-date-10" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_date_10Column {
            get {
                // Returns "user-date-10", which sits at order 104 between user dates 1 and 2, not
                // after user date 9.
                return this.column_user_date_10;
            }
        }
        
        /// <summary>
        ///Represents the "user-date-2" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_date_2Column {
            get {
                return this.column_user_date_2;
            }
        }
        
        /// <summary>
        ///Represents the "user-date-3" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_date_3Column {
            get {
                return this.column_user_date_3;
            }
        }
        
        /// <summary>
        ///Represents the "user-date-4" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_date_4Column {
            get {
                return this.column_user_date_4;
            }
        }
        
        /// <summary>
        ///Represents the "user-date-5" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_date_5Column {
            get {
                return this.column_user_date_5;
            }
        }
        
        /// <summary>
        ///Represents the "user-date-6" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_date_6Column {
            get {
                return this.column_user_date_6;
            }
        }
        
        /// <summary>
        ///Represents the "user-date-7" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_date_7Column {
            get {
                return this.column_user_date_7;
            }
        }
        
        /// <summary>
        ///Represents the "user-date-8" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_date_8Column {
            get {
                return this.column_user_date_8;
            }
        }
        
        /// <summary>
        ///Represents the "user-date-9" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_date_9Column {
            get {
                return this.column_user_date_9;
            }
        }
        
        /// <summary>
        ///Represents the "on-hold" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _on_holdColumn {
            get {
                return this.column_on_hold;
            }
        }
        
        /// <summary>
        ///Represents the "on-hold-date" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _on_hold_dateColumn {
            get {
                return this.column_on_hold_date;
            }
        }
        
        /// <summary>
        ///Represents the "on-hold-reason" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _on_hold_reasonColumn {
            get {
                return this.column_on_hold_reason;
            }
        }
        
        /// <summary>
        ///Represents the "email-attachments-flag" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _email_attachments_flagColumn {
            get {
                return this.column_email_attachments_flag;
            }
        }
        
        /// <summary>
        ///Represents the "work-center-key" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _work_center_keyColumn {
            get {
                return this.column_work_center_key;
            }
        }
        
        /// <summary>
        ///Represents the "vat-ap-acct-ptr" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _vat_ap_acct_ptrColumn {
            get {
                return this.column_vat_ap_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the "vat-pre-payment-acct-ptr" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _vat_pre_payment_acct_ptrColumn {
            get {
                return this.column_vat_pre_payment_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the "vat-inbound-acct-ptr" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _vat_inbound_acct_ptrColumn {
            get {
                return this.column_vat_inbound_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the "contract-order-num" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _contract_order_numColumn {
            get {
                return this.column_contract_order_num;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-01" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_01Column {
            get {
                // Returns the first of twenty user-defined string columns. Each of the twenty has
                // its own property that returns its cached field in the same way.
                return this.column_user_defined_01;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-02" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_02Column {
            get {
                return this.column_user_defined_02;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-03" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_03Column {
            get {
                return this.column_user_defined_03;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-04" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_04Column {
            get {
                return this.column_user_defined_04;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-05" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_05Column {
            get {
                return this.column_user_defined_05;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-06" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_06Column {
            get {
                return this.column_user_defined_06;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-07" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_07Column {
            get {
                return this.column_user_defined_07;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-08" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_08Column {
            get {
                return this.column_user_defined_08;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-09" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_09Column {
            get {
                return this.column_user_defined_09;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-10" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_10Column {
            get {
                return this.column_user_defined_10;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-11" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_11Column {
            get {
                return this.column_user_defined_11;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-12" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_12Column {
            get {
                return this.column_user_defined_12;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-13" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_13Column {
            get {
                return this.column_user_defined_13;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-14" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_14Column {
            get {
                return this.column_user_defined_14;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-15" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_15Column {
            get {
                return this.column_user_defined_15;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-16" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_16Column {
            get {
                return this.column_user_defined_16;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-17" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_17Column {
            get {
                return this.column_user_defined_17;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-18" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_18Column {
            get {
                return this.column_user_defined_18;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-19" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_19Column {
            get {
                return this.column_user_defined_19;
            }
        }
        
        /// <summary>
        ///Represents the "user-defined-20" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _user_defined_20Column {
            get {
                return this.column_user_defined_20;
            }
        }
        
        /// <summary>
        ///Represents the "use-fixed-curr-conv-rate" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _use_fixed_curr_conv_rateColumn {
            get {
                return this.column_use_fixed_curr_conv_rate;
            }
        }
        
        /// <summary>
        ///Represents the "override-curr-conv-rate" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _override_curr_conv_rateColumn {
            get {
                return this.column_override_curr_conv_rate;
            }
        }
        
        /// <summary>
        ///Represents the "skip-inv-check" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _skip_inv_checkColumn {
            get {
                return this.column_skip_inv_check;
            }
        }
        
        /// <summary>
        ///Represents the "contract-key" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _contract_keyColumn {
            get {
                return this.column_contract_key;
            }
        }
        
        /// <summary>
        ///Represents the "skip-inv-check-reason" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _skip_inv_check_reasonColumn {
            get {
                return this.column_skip_inv_check_reason;
            }
        }
        
        /// <summary>
        ///Represents the "inventory-currency-conv-rate" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _inventory_currency_conv_rateColumn {
            get {
                return this.column_inventory_currency_conv_rate;
            }
        }
        
        /// <summary>
        ///Represents the "inventory-currency-conv-date" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _inventory_currency_conv_dateColumn {
            get {
                return this.column_inventory_currency_conv_date;
            }
        }
        
        /// <summary>
        ///Represents the "supplier-code" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _supplier_codeColumn {
            get {
                return this.column_supplier_code;
            }
        }
        
        /// <summary>
        ///Represents the "supplier-name" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _supplier_nameColumn {
            get {
                return this.column_supplier_name;
            }
        }
        
        /// <summary>
        ///Represents the "payment-terms-code" column in the ttPoHeaderDataTable.
        ///</summary>
		public global::System.Data.DataColumn _payment_terms_codeColumn {
            get {
                // Returns the last column, "payment-terms-code", at order 151.
                return this.column_payment_terms_code;
            }
        }

	#endregion ---------------------------------------------------
        /// <summary>
        /// Gets the number of rows in the table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                // Counts every entry in Rows, including rows marked Deleted that have not yet been
                // accepted. For example, with three accepted rows and one of them deleted, Count
                // stays 3 until AcceptChanges removes the deleted row.
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// row accessor property (indexer)
        /// </summary>
        /// <param name="index">Row index</param>
        /// <returns>A ttPoHeader DataRow</returns>
        public ttPoHeaderRow this[int index] {
            get {
                // Indexes by position in Rows, from 0 to Count − 1. An index outside that range
                // throws IndexOutOfRangeException from the row collection. The cast holds for rows
                // this table created, because NewRowFromBuilder makes each of them a
                // ttPoHeaderRow.
                return ((ttPoHeaderRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        ///Event that is raised when a field in the ttPoHeaderRow is changing.
        ///</summary>
        public event ttPoHeaderRowChangeEventHandler ttPoHeaderRowChanging;
        
        /// <summary>
        ///Event that is raised when a field in the ttPoHeaderRow is changed.
        ///</summary>
        public event ttPoHeaderRowChangeEventHandler ttPoHeaderRowChanged;
        
        /// <summary>
        ///Event that is raised when a ttPoHeaderRow is being deleted.
        ///</summary>
        public event ttPoHeaderRowChangeEventHandler ttPoHeaderRowDeleting;
        
        /// <summary>
        ///Event that is raised when a ttPoHeaderRow is deleted.
        ///</summary>
        public event ttPoHeaderRowChangeEventHandler ttPoHeaderRowDeleted;

        public void Add(System.Object o) {
        }
		///<summary>
		///Adds a ttPoHeaderRow to this table.
		///</summary>
		public void AddttPoHeaderRow(ttPoHeaderRow row) {
			// Appends a row made by this table's NewttPoHeaderRow. Rows.Add throws
			// ArgumentException for a row that already belongs to this table or to another one. A
			// successful add raises RowChanging and RowChanged with the Add action, which the
			// overrides below forward as the typed events.
			this.Rows.Add(row);
		}

		/// <summary>
		///Adds a row to this table.
		///</summary>
		public ttPoHeaderRow AddttPoHeaderRow(string _system_id, string _po_num, string _po_type, string _po_class, System.DateTime _po_date, string _po_status, string _voucher_status, string _supplier_key, string _supp_contact, string _supp_contact_type, string _supp_phone, string _supp_fax, string _supp_email_address, string _supp_order_num, string _bill_to_loc_key, string _ship_to_loc_key, string _ship_via, string _fob_key, decimal _merch_amt, decimal _charge_amt, decimal _total_amount, decimal _total_weight, decimal _total_volume, decimal _total_units, string _weight_um_key, string _volume_um_key, string _terms_key, string _payment_method, bool invoiced, bool _invoiced_complete, bool _supp_invoiced_complete, string _project_number, string _ap_acct_ptr, string _ap_clearing_acct_ptr, string _pre_payment_acct_ptr, string _inbound_acct_ptr, bool _invalid_acct, string _invalid_account_source, string _vat_ap_clearing_acct_ptr, bool _proj_required, bool _po_invalid_acct, bool _invalid_rcpt_acct, bool _po_invalid_proj, bool _invalid_proj, bool finalized, bool authorized, bool ordered, bool budget, string originator, string buyer, bool cancelled, System.DateTime _cancelled_date, string _cancelled_by, string _cancelled_reason, string _entered_currency, decimal _entered_currency_conversion_rate, System.DateTime _ent_currency_conv_date, string _convert_to_currency, bool rush, bool expedite, System.DateTime _sched_delivery_date, System.DateTime _sched_ship_date, bool received, bool _receipt_complete, System.DateTime _receipt_complete_date, System.DateTime _required_date, string _transfer_from_loc_key, string _dnu_trans_pick_tick_num, string _assoc_po_num, string _internal_key, bool _freight_free, bool closed, string _DNU_users_to_notify, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, string _dnu_cust_order_num, string _req_num, string _amend_code, string _sched_delivery_time, string _country_code, System.DateTime _final_change_date, string _reserved_free, string _created_time, string _reserved_support, string _first_printed_by, System.DateTime _first_printed_date, string _first_printed_time, string _last_printed_by, System.DateTime _last_printed_date, string _last_printed_time, int _num_times_printed, bool printed, bool _vat_taxable, string _vat_reason_key, string _vat_supplier_key, decimal _total_vat, bool _vat_supp_invoiced_complete, string _vat_id, System.DateTime _user_date_1, System.DateTime _user_date_10, System.DateTime _user_date_2, System.DateTime _user_date_3, System.DateTime _user_date_4, System.DateTime _user_date_5, System.DateTime _user_date_6, System.DateTime _user_date_7, System.DateTime _user_date_8, System.DateTime _user_date_9, bool _on_hold, System.DateTime _on_hold_date, string _on_hold_reason, bool _email_attachments_flag, string _work_center_key, string _vat_ap_acct_ptr, string _vat_pre_payment_acct_ptr, string _vat_inbound_acct_ptr, string _contract_order_num, string _user_defined_01, string _user_defined_02, string _user_defined_03, string _user_defined_04, string _user_defined_05, string _user_defined_06, string _user_defined_07, string _user_defined_08, string _user_defined_09, string _user_defined_10, string _user_defined_11, string _user_defined_12, string _user_defined_13, string _user_defined_14, string _user_defined_15, string _user_defined_16, string _user_defined_17, string _user_defined_18, string _user_defined_19, string _user_defined_20, bool _use_fixed_curr_conv_rate, decimal _override_curr_conv_rate, bool _skip_inv_check, string _contract_key, string _skip_inv_check_reason, decimal _inventory_currency_conv_rate, System.DateTime _inventory_currency_conv_date, string _supplier_code, string _supplier_name, string _payment_terms_code) {
            // NewRow goes through NewRowFromBuilder, so the cast to ttPoHeaderRow succeeds. The
            // new row is detached and not yet in Rows.
            ttPoHeaderRow rowttPoHeaderRow = ((ttPoHeaderRow)(this.NewRow()));
            // Values are listed in the same order InitClass adds columns, one per column, because
            // ItemArray assigns by position. For example, the fifth argument, _po_date, lands at
            // index 4, the "po-date" column, and _user_date_10 comes right after _user_date_1 to
            // match order 104.
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _po_num,
                    _po_type,
                    _po_class,
                    _po_date,
                    _po_status,
                    _voucher_status,
                    _supplier_key,
                    _supp_contact,
                    _supp_contact_type,
                    _supp_phone,
                    _supp_fax,
                    _supp_email_address,
                    _supp_order_num,
                    _bill_to_loc_key,
                    _ship_to_loc_key,
                    _ship_via,
                    _fob_key,
                    _merch_amt,
                    _charge_amt,
                    _total_amount,
                    _total_weight,
                    _total_volume,
                    _total_units,
                    _weight_um_key,
                    _volume_um_key,
                    _terms_key,
                    _payment_method,
                    invoiced,
                    _invoiced_complete,
                    _supp_invoiced_complete,
                    _project_number,
                    _ap_acct_ptr,
                    _ap_clearing_acct_ptr,
                    _pre_payment_acct_ptr,
                    _inbound_acct_ptr,
                    _invalid_acct,
                    _invalid_account_source,
                    _vat_ap_clearing_acct_ptr,
                    _proj_required,
                    _po_invalid_acct,
                    _invalid_rcpt_acct,
                    _po_invalid_proj,
                    _invalid_proj,
                    finalized,
                    authorized,
                    ordered,
                    budget,
                    originator,
                    buyer,
                    cancelled,
                    _cancelled_date,
                    _cancelled_by,
                    _cancelled_reason,
                    _entered_currency,
                    _entered_currency_conversion_rate,
                    _ent_currency_conv_date,
                    _convert_to_currency,
                    rush,
                    expedite,
                    _sched_delivery_date,
                    _sched_ship_date,
                    received,
                    _receipt_complete,
                    _receipt_complete_date,
                    _required_date,
                    _transfer_from_loc_key,
                    _dnu_trans_pick_tick_num,
                    _assoc_po_num,
                    _internal_key,
                    _freight_free,
                    closed,
                    _DNU_users_to_notify,
                    _update_by,
                    _update_time,
                    _update_date,
                    _created_by,
                    _created_date,
                    _reserved_standard,
                    _reserved_custom,
                    _dnu_cust_order_num,
                    _req_num,
                    _amend_code,
                    _sched_delivery_time,
                    _country_code,
                    _final_change_date,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _first_printed_by,
                    _first_printed_date,
                    _first_printed_time,
                    _last_printed_by,
                    _last_printed_date,
                    _last_printed_time,
                    _num_times_printed,
                    printed,
                    _vat_taxable,
                    _vat_reason_key,
                    _vat_supplier_key,
                    _total_vat,
                    _vat_supp_invoiced_complete,
                    _vat_id,
                    _user_date_1,
                    _user_date_10,
                    _user_date_2,
                    _user_date_3,
                    _user_date_4,
                    _user_date_5,
                    _user_date_6,
                    _user_date_7,
                    _user_date_8,
                    _user_date_9,
                    _on_hold,
                    _on_hold_date,
                    _on_hold_reason,
                    _email_attachments_flag,
                    _work_center_key,
                    _vat_ap_acct_ptr,
                    _vat_pre_payment_acct_ptr,
                    _vat_inbound_acct_ptr,
                    _contract_order_num,
                    _user_defined_01,
                    _user_defined_02,
                    _user_defined_03,
                    _user_defined_04,
                    _user_defined_05,
                    _user_defined_06,
                    _user_defined_07,
                    _user_defined_08,
                    _user_defined_09,
                    _user_defined_10,
                    _user_defined_11,
                    _user_defined_12,
                    _user_defined_13,
                    _user_defined_14,
                    _user_defined_15,
                    _user_defined_16,
                    _user_defined_17,
                    _user_defined_18,
                    _user_defined_19,
                    _user_defined_20,
                    _use_fixed_curr_conv_rate,
                    _override_curr_conv_rate,
                    _skip_inv_check,
                    _contract_key,
                    _skip_inv_check_reason,
                    _inventory_currency_conv_rate,
                    _inventory_currency_conv_date,
                    _supplier_code,
                    _supplier_name,
                    _payment_terms_code};
            // ItemArray stores each value into the column at the same index, converting it to that
            // column's DataType. A value that cannot be stored in its column makes this assignment
            // throw, and the row is then never added.
            rowttPoHeaderRow.ItemArray = columnValuesArray;
            // Adding the row makes it visible in Rows and raises the row-change events with the
            // Add action. Typed subscribers see the row only after all values have been set on
            // 2256.
            this.Rows.Add(rowttPoHeaderRow);
            // Returns the same row object now held in Rows, so later changes through it affect the
            // table's data directly.
            return rowttPoHeaderRow;
        }

		public virtual global::System.Collections.IEnumerator GetEnumerator() {
            // Enumerates the underlying DataRowCollection, so foreach over this table yields
            // elements typed as object. Each one is the ttPoHeaderRow instance the table created,
            // so it can be cast back, and rows marked Deleted are included just as in Count.
            return this.Rows.GetEnumerator();
        }
        
        public override global::System.Data.DataTable Clone() {
            // DataTable.Clone obtains the new table through the CreateInstance override, which is
            // why the cast to ttPoHeaderDataTable holds. Clone copies the structure, not the rows.
            ttPoHeaderDataTable cln = ((ttPoHeaderDataTable)(base.Clone()));
            // Rebinds every cached column field by name to the column the clone's Columns
            // collection now holds. The typed column properties then return columns of the clone,
            // not of the original.
            cln.InitVars();
            return cln;
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            // Base-class operations that need a fresh table of the same kind, such as Clone, call
            // this method. The default constructor runs here, so the instance comes back with the
            // full column set and its Open4GL settings.
            return new ttPoHeaderDataTable();
        }
        
        internal void InitVars() {
            // Binds each field by name, so the order of these assignments does not matter, unlike
            // in InitClass. A name missing from Columns yields null through the string indexer,
            // and the matching typed property then returns null.
            this.column_system_id = base.Columns["system-id"];
            this.column_po_num = base.Columns["po-num"];
            this.column_po_type = base.Columns["po-type"];
            this.column_po_class = base.Columns["po-class"];
            this.column_po_date = base.Columns["po-date"];
            this.column_po_status = base.Columns["po-status"];
            this.column_voucher_status = base.Columns["voucher-status"];
            this.column_supplier_key = base.Columns["supplier-key"];
            this.column_supp_contact = base.Columns["supp-contact"];
            this.column_supp_contact_type = base.Columns["supp-contact-type"];
            this.column_supp_phone = base.Columns["supp-phone"];
            this.column_supp_fax = base.Columns["supp-fax"];
            this.column_supp_email_address = base.Columns["supp-email-address"];
            this.column_supp_order_num = base.Columns["supp-order-num"];
            this.column_bill_to_loc_key = base.Columns["bill-to-loc-key"];
            this.column_ship_to_loc_key = base.Columns["ship-to-loc-key"];
            this.column_ship_via = base.Columns["ship-via"];
            this.column_fob_key = base.Columns["fob-key"];
            this.column_merch_amt = base.Columns["merch-amt"];
            this.column_charge_amt = base.Columns["charge-amt"];
            this.column_total_amount = base.Columns["total-amount"];
            this.column_total_weight = base.Columns["total-weight"];
            this.column_total_volume = base.Columns["total-volume"];
            this.column_total_units = base.Columns["total-units"];
            this.column_weight_um_key = base.Columns["weight-um-key"];
            this.column_volume_um_key = base.Columns["volume-um-key"];
            this.column_terms_key = base.Columns["terms-key"];
            this.column_payment_method = base.Columns["payment-method"];
            this.columninvoiced = base.Columns["invoiced"];
            this.column_invoiced_complete = base.Columns["invoiced-complete"];
            this.column_supp_invoiced_complete = base.Columns["supp-invoiced-complete"];
            this.column_project_number = base.Columns["project-number"];
            this.column_ap_acct_ptr = base.Columns["ap-acct-ptr"];
            this.column_ap_clearing_acct_ptr = base.Columns["ap-clearing-acct-ptr"];
            this.column_pre_payment_acct_ptr = base.Columns["pre-payment-acct-ptr"];
            this.column_inbound_acct_ptr = base.Columns["inbound-acct-ptr"];
            this.column_invalid_acct = base.Columns["invalid-acct"];
            this.column_invalid_account_source = base.Columns["invalid-account-source"];
            this.column_vat_ap_clearing_acct_ptr = base.Columns["vat-ap-clearing-acct-ptr"];
            this.column_proj_required = base.Columns["proj-required"];
            this.column_po_invalid_acct = base.Columns["po-invalid-acct"];
            this.column_invalid_rcpt_acct = base.Columns["invalid-rcpt-acct"];
            this.column_po_invalid_proj = base.Columns["po-invalid-proj"];
            this.column_invalid_proj = base.Columns["invalid-proj"];
            this.columnfinalized = base.Columns["finalized"];
            this.columnauthorized = base.Columns["authorized"];
            this.columnordered = base.Columns["ordered"];
            this.columnbudget = base.Columns["budget"];
            this.columnoriginator = base.Columns["originator"];
            this.columnbuyer = base.Columns["buyer"];
            this.columncancelled = base.Columns["cancelled"];
            this.column_cancelled_date = base.Columns["cancelled-date"];
            this.column_cancelled_by = base.Columns["cancelled-by"];
            this.column_cancelled_reason = base.Columns["cancelled-reason"];
            this.column_entered_currency = base.Columns["entered-currency"];
            this.column_entered_currency_conversion_rate = base.Columns["entered-currency-conversion-rate"];
            this.column_ent_currency_conv_date = base.Columns["ent-currency-conv-date"];
            this.column_convert_to_currency = base.Columns["convert-to-currency"];
            this.columnrush = base.Columns["rush"];
            this.columnexpedite = base.Columns["expedite"];
            this.column_sched_delivery_date = base.Columns["sched-delivery-date"];
            this.column_sched_ship_date = base.Columns["sched-ship-date"];
            this.columnreceived = base.Columns["received"];
            this.column_receipt_complete = base.Columns["receipt-complete"];
            this.column_receipt_complete_date = base.Columns["receipt-complete-date"];
            this.column_required_date = base.Columns["required-date"];
            this.column_transfer_from_loc_key = base.Columns["transfer-from-loc-key"];
            this.column_dnu_trans_pick_tick_num = base.Columns["dnu-trans-pick-tick-num"];
            this.column_assoc_po_num = base.Columns["assoc-po-num"];
            this.column_internal_key = base.Columns["internal-key"];
            this.column_freight_free = base.Columns["freight-free"];
            this.columnclosed = base.Columns["closed"];
            // The lookup uses the upper-case "DNU" spelling, matching the name under which
            // InitClass creates this column.
            this.column_DNU_users_to_notify = base.Columns["DNU-users-to-notify"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_time = base.Columns["update-time"];
            this.column_update_date = base.Columns["update-date"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_dnu_cust_order_num = base.Columns["dnu-cust-order-num"];
            this.column_req_num = base.Columns["req-num"];
            this.column_amend_code = base.Columns["amend-code"];
            this.column_sched_delivery_time = base.Columns["sched-delivery-time"];
            this.column_country_code = base.Columns["country-code"];
            this.column_final_change_date = base.Columns["final-change-date"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_first_printed_by = base.Columns["first-printed-by"];
            this.column_first_printed_date = base.Columns["first-printed-date"];
            this.column_first_printed_time = base.Columns["first-printed-time"];
            this.column_last_printed_by = base.Columns["last-printed-by"];
            this.column_last_printed_date = base.Columns["last-printed-date"];
            this.column_last_printed_time = base.Columns["last-printed-time"];
            this.column_num_times_printed = base.Columns["num-times-printed"];
            this.columnprinted = base.Columns["printed"];
            this.column_vat_taxable = base.Columns["vat-taxable"];
            this.column_vat_reason_key = base.Columns["vat-reason-key"];
            this.column_vat_supplier_key = base.Columns["vat-supplier-key"];
            this.column_total_vat = base.Columns["total-vat"];
            this.column_vat_supp_invoiced_complete = base.Columns["vat-supp-invoiced-complete"];
            this.column_vat_id = base.Columns["vat-id"];
            this.column_user_date_1 = base.Columns["user-date-1"];
            // "user-date-10" is looked up by name, so its position right after "user-date-1" has
            // no effect here. It matters only in InitClass, SetttPoHeaderOEProps and the
            // positional add overload.
            this.column_user_date_10 = base.Columns["user-date-10"];
            this.column_user_date_2 = base.Columns["user-date-2"];
            this.column_user_date_3 = base.Columns["user-date-3"];
            this.column_user_date_4 = base.Columns["user-date-4"];
            this.column_user_date_5 = base.Columns["user-date-5"];
            this.column_user_date_6 = base.Columns["user-date-6"];
            this.column_user_date_7 = base.Columns["user-date-7"];
            this.column_user_date_8 = base.Columns["user-date-8"];
            this.column_user_date_9 = base.Columns["user-date-9"];
            this.column_on_hold = base.Columns["on-hold"];
            this.column_on_hold_date = base.Columns["on-hold-date"];
            this.column_on_hold_reason = base.Columns["on-hold-reason"];
            this.column_email_attachments_flag = base.Columns["email-attachments-flag"];
            this.column_work_center_key = base.Columns["work-center-key"];
            this.column_vat_ap_acct_ptr = base.Columns["vat-ap-acct-ptr"];
            this.column_vat_pre_payment_acct_ptr = base.Columns["vat-pre-payment-acct-ptr"];
            this.column_vat_inbound_acct_ptr = base.Columns["vat-inbound-acct-ptr"];
            this.column_contract_order_num = base.Columns["contract-order-num"];
            this.column_user_defined_01 = base.Columns["user-defined-01"];
            this.column_user_defined_02 = base.Columns["user-defined-02"];
            this.column_user_defined_03 = base.Columns["user-defined-03"];
            this.column_user_defined_04 = base.Columns["user-defined-04"];
            this.column_user_defined_05 = base.Columns["user-defined-05"];
            this.column_user_defined_06 = base.Columns["user-defined-06"];
            this.column_user_defined_07 = base.Columns["user-defined-07"];
            this.column_user_defined_08 = base.Columns["user-defined-08"];
            this.column_user_defined_09 = base.Columns["user-defined-09"];
            this.column_user_defined_10 = base.Columns["user-defined-10"];
            this.column_user_defined_11 = base.Columns["user-defined-11"];
            this.column_user_defined_12 = base.Columns["user-defined-12"];
            this.column_user_defined_13 = base.Columns["user-defined-13"];
            this.column_user_defined_14 = base.Columns["user-defined-14"];
            this.column_user_defined_15 = base.Columns["user-defined-15"];
            this.column_user_defined_16 = base.Columns["user-defined-16"];
            this.column_user_defined_17 = base.Columns["user-defined-17"];
            this.column_user_defined_18 = base.Columns["user-defined-18"];
            this.column_user_defined_19 = base.Columns["user-defined-19"];
            this.column_user_defined_20 = base.Columns["user-defined-20"];
            this.column_use_fixed_curr_conv_rate = base.Columns["use-fixed-curr-conv-rate"];
            this.column_override_curr_conv_rate = base.Columns["override-curr-conv-rate"];
            this.column_skip_inv_check = base.Columns["skip-inv-check"];
            this.column_contract_key = base.Columns["contract-key"];
            this.column_skip_inv_check_reason = base.Columns["skip-inv-check-reason"];
            this.column_inventory_currency_conv_rate = base.Columns["inventory-currency-conv-rate"];
            this.column_inventory_currency_conv_date = base.Columns["inventory-currency-conv-date"];
            this.column_supplier_code = base.Columns["supplier-code"];
            this.column_supplier_name = base.Columns["supplier-name"];
            // Last binding. A column added to InitClass also needs a line here, or its field stays
            // unset after deserialization and Clone.
            this.column_payment_terms_code = base.Columns["payment-terms-code"];
        }
        
        private void InitClass() {
            // The third constructor argument is the column expression. Passing null makes this a
            // plain stored column rather than a computed one. MappingType.Element means the column
            // is written as a child element when the table is serialized to XML.
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            // The add order sets each column's ordinal. Ordinals must match the user orders in
            // SetttPoHeaderOEProps and the argument order of the positional add overload, so
            // system-id, added first, is ordinal 0. Adding a second column with the same name
            // throws DuplicateNameException.
            base.Columns.Add(this.column_system_id);
            this.column_po_num = new global::System.Data.DataColumn("po-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_num);
            this.column_po_type = new global::System.Data.DataColumn("po-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_type);
            this.column_po_class = new global::System.Data.DataColumn("po-class", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_class);
            // "po-date" is created with DataType DateTime, so a value assigned to it is converted
            // to DateTime or the assignment throws.
            this.column_po_date = new global::System.Data.DataColumn("po-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_date);
            this.column_po_status = new global::System.Data.DataColumn("po-status", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_status);
            this.column_voucher_status = new global::System.Data.DataColumn("voucher-status", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_voucher_status);
            this.column_supplier_key = new global::System.Data.DataColumn("supplier-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_key);
            this.column_supp_contact = new global::System.Data.DataColumn("supp-contact", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supp_contact);
            this.column_supp_contact_type = new global::System.Data.DataColumn("supp-contact-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supp_contact_type);
            this.column_supp_phone = new global::System.Data.DataColumn("supp-phone", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supp_phone);
            this.column_supp_fax = new global::System.Data.DataColumn("supp-fax", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supp_fax);
            this.column_supp_email_address = new global::System.Data.DataColumn("supp-email-address", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supp_email_address);
            this.column_supp_order_num = new global::System.Data.DataColumn("supp-order-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supp_order_num);
            this.column_bill_to_loc_key = new global::System.Data.DataColumn("bill-to-loc-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_to_loc_key);
            this.column_ship_to_loc_key = new global::System.Data.DataColumn("ship-to-loc-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_loc_key);
            this.column_ship_via = new global::System.Data.DataColumn("ship-via", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_via);
            this.column_fob_key = new global::System.Data.DataColumn("fob-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_fob_key);
            // "merch-amt" is created as decimal, the CLR type that SetttPoHeaderOEProps pairs with
            // PRO_DECIMAL.
            this.column_merch_amt = new global::System.Data.DataColumn("merch-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_merch_amt);
            this.column_charge_amt = new global::System.Data.DataColumn("charge-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_charge_amt);
            this.column_total_amount = new global::System.Data.DataColumn("total-amount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_total_amount);
            this.column_total_weight = new global::System.Data.DataColumn("total-weight", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_total_weight);
            this.column_total_volume = new global::System.Data.DataColumn("total-volume", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_total_volume);
            this.column_total_units = new global::System.Data.DataColumn("total-units", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_total_units);
            this.column_weight_um_key = new global::System.Data.DataColumn("weight-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_weight_um_key);
            this.column_volume_um_key = new global::System.Data.DataColumn("volume-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_volume_um_key);
            this.column_terms_key = new global::System.Data.DataColumn("terms-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_terms_key);
            this.column_payment_method = new global::System.Data.DataColumn("payment-method", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_payment_method);
            // "invoiced" is created as bool. A new row's value is DBNull until set, since no
            // DefaultValue is given, so a logical column can read as neither true nor false.
            this.columninvoiced = new global::System.Data.DataColumn("invoiced", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninvoiced);
            this.column_invoiced_complete = new global::System.Data.DataColumn("invoiced-complete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_invoiced_complete);
            this.column_supp_invoiced_complete = new global::System.Data.DataColumn("supp-invoiced-complete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supp_invoiced_complete);
            this.column_project_number = new global::System.Data.DataColumn("project-number", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_project_number);
            this.column_ap_acct_ptr = new global::System.Data.DataColumn("ap-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ap_acct_ptr);
            this.column_ap_clearing_acct_ptr = new global::System.Data.DataColumn("ap-clearing-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ap_clearing_acct_ptr);
            this.column_pre_payment_acct_ptr = new global::System.Data.DataColumn("pre-payment-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pre_payment_acct_ptr);
            this.column_inbound_acct_ptr = new global::System.Data.DataColumn("inbound-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_inbound_acct_ptr);
            this.column_invalid_acct = new global::System.Data.DataColumn("invalid-acct", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_invalid_acct);
            this.column_invalid_account_source = new global::System.Data.DataColumn("invalid-account-source", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_invalid_account_source);
            this.column_vat_ap_clearing_acct_ptr = new global::System.Data.DataColumn("vat-ap-clearing-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_ap_clearing_acct_ptr);
            this.column_proj_required = new global::System.Data.DataColumn("proj-required", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_proj_required);
            this.column_po_invalid_acct = new global::System.Data.DataColumn("po-invalid-acct", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_invalid_acct);
            this.column_invalid_rcpt_acct = new global::System.Data.DataColumn("invalid-rcpt-acct", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_invalid_rcpt_acct);
            this.column_po_invalid_proj = new global::System.Data.DataColumn("po-invalid-proj", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_invalid_proj);
            this.column_invalid_proj = new global::System.Data.DataColumn("invalid-proj", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_invalid_proj);
            this.columnfinalized = new global::System.Data.DataColumn("finalized", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinalized);
            this.columnauthorized = new global::System.Data.DataColumn("authorized", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnauthorized);
            this.columnordered = new global::System.Data.DataColumn("ordered", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnordered);
            this.columnbudget = new global::System.Data.DataColumn("budget", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbudget);
            this.columnoriginator = new global::System.Data.DataColumn("originator", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoriginator);
            this.columnbuyer = new global::System.Data.DataColumn("buyer", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbuyer);
            this.columncancelled = new global::System.Data.DataColumn("cancelled", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncancelled);
            this.column_cancelled_date = new global::System.Data.DataColumn("cancelled-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cancelled_date);
            this.column_cancelled_by = new global::System.Data.DataColumn("cancelled-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cancelled_by);
            this.column_cancelled_reason = new global::System.Data.DataColumn("cancelled-reason", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cancelled_reason);
            this.column_entered_currency = new global::System.Data.DataColumn("entered-currency", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_entered_currency);
            this.column_entered_currency_conversion_rate = new global::System.Data.DataColumn("entered-currency-conversion-rate", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_entered_currency_conversion_rate);
            this.column_ent_currency_conv_date = new global::System.Data.DataColumn("ent-currency-conv-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ent_currency_conv_date);
            this.column_convert_to_currency = new global::System.Data.DataColumn("convert-to-currency", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_convert_to_currency);
            this.columnrush = new global::System.Data.DataColumn("rush", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrush);
            this.columnexpedite = new global::System.Data.DataColumn("expedite", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnexpedite);
            this.column_sched_delivery_date = new global::System.Data.DataColumn("sched-delivery-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sched_delivery_date);
            this.column_sched_ship_date = new global::System.Data.DataColumn("sched-ship-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sched_ship_date);
            this.columnreceived = new global::System.Data.DataColumn("received", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreceived);
            this.column_receipt_complete = new global::System.Data.DataColumn("receipt-complete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_receipt_complete);
            this.column_receipt_complete_date = new global::System.Data.DataColumn("receipt-complete-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_receipt_complete_date);
            this.column_required_date = new global::System.Data.DataColumn("required-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_required_date);
            this.column_transfer_from_loc_key = new global::System.Data.DataColumn("transfer-from-loc-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_transfer_from_loc_key);
            this.column_dnu_trans_pick_tick_num = new global::System.Data.DataColumn("dnu-trans-pick-tick-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dnu_trans_pick_tick_num);
            this.column_assoc_po_num = new global::System.Data.DataColumn("assoc-po-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_assoc_po_num);
            this.column_internal_key = new global::System.Data.DataColumn("internal-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_internal_key);
            this.column_freight_free = new global::System.Data.DataColumn("freight-free", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_freight_free);
            this.columnclosed = new global::System.Data.DataColumn("closed", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnclosed);
            this.column_DNU_users_to_notify = new global::System.Data.DataColumn("DNU-users-to-notify", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_DNU_users_to_notify);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            // "update-time" is created as string, not DateTime, so whatever text the caller
            // provides is stored without parsing.
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_reserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_dnu_cust_order_num = new global::System.Data.DataColumn("dnu-cust-order-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dnu_cust_order_num);
            this.column_req_num = new global::System.Data.DataColumn("req-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_req_num);
            this.column_amend_code = new global::System.Data.DataColumn("amend-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_amend_code);
            this.column_sched_delivery_time = new global::System.Data.DataColumn("sched-delivery-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sched_delivery_time);
            this.column_country_code = new global::System.Data.DataColumn("country-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_country_code);
            this.column_final_change_date = new global::System.Data.DataColumn("final-change-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_final_change_date);
            this.column_reserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_first_printed_by = new global::System.Data.DataColumn("first-printed-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_first_printed_by);
            this.column_first_printed_date = new global::System.Data.DataColumn("first-printed-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_first_printed_date);
            this.column_first_printed_time = new global::System.Data.DataColumn("first-printed-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_first_printed_time);
            this.column_last_printed_by = new global::System.Data.DataColumn("last-printed-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_last_printed_by);
            this.column_last_printed_date = new global::System.Data.DataColumn("last-printed-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_last_printed_date);
            this.column_last_printed_time = new global::System.Data.DataColumn("last-printed-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_last_printed_time);
            // "num-times-printed" is created as int, the only integer column. Values outside the
            // int range fail conversion when assigned.
            this.column_num_times_printed = new global::System.Data.DataColumn("num-times-printed", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_num_times_printed);
            this.columnprinted = new global::System.Data.DataColumn("printed", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprinted);
            this.column_vat_taxable = new global::System.Data.DataColumn("vat-taxable", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_taxable);
            this.column_vat_reason_key = new global::System.Data.DataColumn("vat-reason-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_reason_key);
            this.column_vat_supplier_key = new global::System.Data.DataColumn("vat-supplier-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_supplier_key);
            this.column_total_vat = new global::System.Data.DataColumn("total-vat", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_total_vat);
            this.column_vat_supp_invoiced_complete = new global::System.Data.DataColumn("vat-supp-invoiced-complete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_supp_invoiced_complete);
            this.column_vat_id = new global::System.Data.DataColumn("vat-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_id);
            this.column_user_date_1 = new global::System.Data.DataColumn("user-date-1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_date_1);
            // Created right after "user-date-1", which gives "user-date-10" ordinal 104. Moving
            // this pair would shift every later ordinal and break the positional add overload.
            this.column_user_date_10 = new global::System.Data.DataColumn("user-date-10", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_date_10);
            this.column_user_date_2 = new global::System.Data.DataColumn("user-date-2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_date_2);
            this.column_user_date_3 = new global::System.Data.DataColumn("user-date-3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_date_3);
            this.column_user_date_4 = new global::System.Data.DataColumn("user-date-4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_date_4);
            this.column_user_date_5 = new global::System.Data.DataColumn("user-date-5", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_date_5);
            this.column_user_date_6 = new global::System.Data.DataColumn("user-date-6", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_date_6);
            this.column_user_date_7 = new global::System.Data.DataColumn("user-date-7", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_date_7);
            this.column_user_date_8 = new global::System.Data.DataColumn("user-date-8", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_date_8);
            this.column_user_date_9 = new global::System.Data.DataColumn("user-date-9", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_date_9);
            this.column_on_hold = new global::System.Data.DataColumn("on-hold", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_on_hold);
            this.column_on_hold_date = new global::System.Data.DataColumn("on-hold-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_on_hold_date);
            this.column_on_hold_reason = new global::System.Data.DataColumn("on-hold-reason", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_on_hold_reason);
            this.column_email_attachments_flag = new global::System.Data.DataColumn("email-attachments-flag", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_email_attachments_flag);
            this.column_work_center_key = new global::System.Data.DataColumn("work-center-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_work_center_key);
            this.column_vat_ap_acct_ptr = new global::System.Data.DataColumn("vat-ap-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_ap_acct_ptr);
            this.column_vat_pre_payment_acct_ptr = new global::System.Data.DataColumn("vat-pre-payment-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_pre_payment_acct_ptr);
            this.column_vat_inbound_acct_ptr = new global::System.Data.DataColumn("vat-inbound-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_inbound_acct_ptr);
            this.column_contract_order_num = new global::System.Data.DataColumn("contract-order-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_contract_order_num);
            // The twenty user-defined columns are created as strings in a row, at ordinals 122 to
            // 141.
            this.column_user_defined_01 = new global::System.Data.DataColumn("user-defined-01", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_01);
            this.column_user_defined_02 = new global::System.Data.DataColumn("user-defined-02", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_02);
            this.column_user_defined_03 = new global::System.Data.DataColumn("user-defined-03", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_03);
            this.column_user_defined_04 = new global::System.Data.DataColumn("user-defined-04", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_04);
            this.column_user_defined_05 = new global::System.Data.DataColumn("user-defined-05", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_05);
            this.column_user_defined_06 = new global::System.Data.DataColumn("user-defined-06", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_06);
            this.column_user_defined_07 = new global::System.Data.DataColumn("user-defined-07", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_07);
            this.column_user_defined_08 = new global::System.Data.DataColumn("user-defined-08", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_08);
            this.column_user_defined_09 = new global::System.Data.DataColumn("user-defined-09", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_09);
            this.column_user_defined_10 = new global::System.Data.DataColumn("user-defined-10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_10);
            this.column_user_defined_11 = new global::System.Data.DataColumn("user-defined-11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_11);
            this.column_user_defined_12 = new global::System.Data.DataColumn("user-defined-12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_12);
            this.column_user_defined_13 = new global::System.Data.DataColumn("user-defined-13", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_13);
            this.column_user_defined_14 = new global::System.Data.DataColumn("user-defined-14", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_14);
            this.column_user_defined_15 = new global::System.Data.DataColumn("user-defined-15", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_15);
            this.column_user_defined_16 = new global::System.Data.DataColumn("user-defined-16", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_16);
            this.column_user_defined_17 = new global::System.Data.DataColumn("user-defined-17", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_17);
            this.column_user_defined_18 = new global::System.Data.DataColumn("user-defined-18", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_18);
            this.column_user_defined_19 = new global::System.Data.DataColumn("user-defined-19", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_19);
            this.column_user_defined_20 = new global::System.Data.DataColumn("user-defined-20", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_20);
            this.column_use_fixed_curr_conv_rate = new global::System.Data.DataColumn("use-fixed-curr-conv-rate", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_use_fixed_curr_conv_rate);
            this.column_override_curr_conv_rate = new global::System.Data.DataColumn("override-curr-conv-rate", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_override_curr_conv_rate);
            this.column_skip_inv_check = new global::System.Data.DataColumn("skip-inv-check", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_skip_inv_check);
            this.column_contract_key = new global::System.Data.DataColumn("contract-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_contract_key);
            this.column_skip_inv_check_reason = new global::System.Data.DataColumn("skip-inv-check-reason", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_skip_inv_check_reason);
            this.column_inventory_currency_conv_rate = new global::System.Data.DataColumn("inventory-currency-conv-rate", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_inventory_currency_conv_rate);
            this.column_inventory_currency_conv_date = new global::System.Data.DataColumn("inventory-currency-conv-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_inventory_currency_conv_date);
            this.column_supplier_code = new global::System.Data.DataColumn("supplier-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_code);
            this.column_supplier_name = new global::System.Data.DataColumn("supplier-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_name);
            // The last column created, ordinal 151. New columns go after this point so the
            // existing ordinals and ItemArray slots stay unchanged.
            this.column_payment_terms_code = new global::System.Data.DataColumn("payment-terms-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_payment_terms_code);
        }
        
        public ttPoHeaderRow NewttPoHeaderRow() {
            // Returns a detached row with every column DBNull, since InitClass sets no default
            // values. The row is not counted in Count or returned by the indexer until it is
            // passed to AddttPoHeaderRow(row).
            return ((ttPoHeaderRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // XmlSchemaProviderAttribute on the class names this method, so XML serialization
            // calls it to obtain the table's schema type. A throwaway instance is built with the
            // default constructor, so it already carries all columns and Open4GL settings.
            return TypedTableSchema.Get(xs, new ttPoHeaderDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // Every row that NewRow creates comes from here. This makes the casts to ttPoHeaderRow
            // in the indexer, the add methods and the event overrides valid for rows made by this
            // table.
            return new ttPoHeaderRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            // Tells the base class which row type this table holds, so arrays of rows it creates
            // can hold ttPoHeaderRow instances.
            return typeof(ttPoHeaderRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            // The base RowChanged event fires first, and typed subscribers are notified after it,
            // with the same row and action.
            base.OnRowChanged(e);
            // An event with no subscribers is null, so the check skips building the typed argument
            // when no one is listening.
            if ((this.ttPoHeaderRowChanged != null)) {
                // Wraps the row, cast to ttPoHeaderRow, together with the DataRowAction from the
                // base arguments, such as Add or Change, in the typed event argument.
                this.ttPoHeaderRowChanged(this, new ttPoHeaderRowChangeEvent(((ttPoHeaderRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            // Runs the base RowChanging logic, raising the untyped event, before the typed
            // ttPoHeaderRowChanging subscribers are notified.
            base.OnRowChanging(e);
            if ((this.ttPoHeaderRowChanging != null)) {
                // Passes the same row and action as the base event, so a typed handler sees the
                // pending change with the same action value.
                this.ttPoHeaderRowChanging(this, new ttPoHeaderRowChangeEvent(((ttPoHeaderRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            // Runs after the base handling of a deletion, then forwards it to ttPoHeaderRowDeleted
            // subscribers with the row cast to its typed form.
            base.OnRowDeleted(e);
            if ((this.ttPoHeaderRowDeleted != null)) {
                this.ttPoHeaderRowDeleted(this, new ttPoHeaderRowChangeEvent(((ttPoHeaderRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            // The base RowDeleting handling runs first, then ttPoHeaderRowDeleting subscribers get
            // the same row and action.
            base.OnRowDeleting(e);
            if ((this.ttPoHeaderRowDeleting != null)) {
                this.ttPoHeaderRowDeleting(this, new ttPoHeaderRowChangeEvent(((ttPoHeaderRow)(e.Row)), e.Action));
            }
        }
        
        ///<summary>
        ///Removes a ttPoHeaderRow from this table.
        ///</summary>
        public void RemovettPoHeaderRow(ttPoHeaderRow row) {
            // Rows.Remove deletes the row and accepts that change at once, so the row leaves Rows
            // entirely rather than staying as a Deleted row. Count drops by one immediately, and
            // the deleting and deleted events, typed and untyped, are raised on the way.
            this.Rows.Remove(row);
        }
    }   
}
