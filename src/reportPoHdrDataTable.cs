/*
 * Defines a typed data table named "report-po-hdr" with 94 columns on top of the Open4GL
 * ProDataTable, and turns off the missing-XML-comment warning 1591 for the public members. The
 * default constructor builds the columns in InitClass and then tags each one through
 * SetreportPoHdrOEProps with a user order and a Progress data type. The deserializing constructor
 * and Clone instead get their columns from elsewhere and bind the cached fields by name through
 * InitVars. The column order set in InitClass is shared by three things that must stay in step:
 * the user order numbers, the value array in AddreportPoHdrRow and each row's ItemArray positions.
 * Row access, enumeration and the four typed change events all go through the inherited Rows
 * collection, and NewRowFromBuilder makes the rows the table creates reportPoHdrRow objects.
 */
#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class reportPoHdrDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        /// <summary>
        /// Cached reference to the "system-id" string column, ordinal 0. InitClass sets this field
        /// when the table builds its own columns, and InitVars sets it when the columns came from
        /// elsewhere. If neither ran, as after the constructor that copies settings from another
        /// DataTable, it stays null and _system_idColumn returns null.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;
        
        /// <summary>
        /// The "print-key" string column, ordinal 1. Its field is set the same two ways as every
        /// other column field in this class, by InitClass or by InitVars.
        /// </summary>
        private global::System.Data.DataColumn column_print_key;
        
        /// <summary>
        /// The "po-num" string column, ordinal 2. A separate "trunc-po-num" column at ordinal 49
        /// holds its own string, and nothing in this table derives one from the other.
        /// </summary>
        private global::System.Data.DataColumn column_po_num;
        
        /// <summary>
        /// The "po-sequence" column, ordinal 3, typed int. It is one of only two integer columns,
        /// the other being "release-num". SetreportPoHdrOEProps gives both the PRO_INTEGER tag.
        /// </summary>
        private global::System.Data.DataColumn column_po_sequence;
        
        /// <summary>
        /// The "update-by" string column, ordinal 4, the first of three columns that record the
        /// last update.
        /// </summary>
        private global::System.Data.DataColumn column_update_by;
        
        /// <summary>
        /// The "update-date" column, typed DateTime and tagged PRO_DATE. The time of the update
        /// lives apart from it in "update-time", so a full timestamp needs both values read
        /// together.
        /// </summary>
        private global::System.Data.DataColumn column_update_date;
        
        /// <summary>
        /// The "update-time" column is a string tagged PRO_CHARACTER, not a DateTime. Any time text
        /// stored here is kept as it is, and no parsing or range check happens in this table.
        /// </summary>
        private global::System.Data.DataColumn column_update_time;
        
        /// <summary>
        /// The "created-by" string column, ordinal 7, the first of the three creation columns that
        /// mirror the update trio.
        /// </summary>
        private global::System.Data.DataColumn column_created_by;
        
        /// <summary>
        /// The "created-date" column, a DateTime at ordinal 8, paired with the string
        /// "created-time" next to it, just as update-date pairs with update-time.
        /// </summary>
        private global::System.Data.DataColumn column_created_date;
        
        /// <summary>
        /// The "created-time" column, a string at ordinal 9, tagged PRO_CHARACTER like update-time.
        /// </summary>
        private global::System.Data.DataColumn column_created_time;
        
        /// <summary>
        /// The "supp-order-num" string column, ordinal 10.
        /// </summary>
        private global::System.Data.DataColumn column_supp_order_num;
        
        /// <summary>
        /// The "req-num" string column, ordinal 11.
        /// </summary>
        private global::System.Data.DataColumn column_req_num;
        
        /// <summary>
        /// The "entered-currency" string column, ordinal 12. The decimal amount columns carry no
        /// currency of their own, so reading an amount together with this column is up to the
        /// caller.
        /// </summary>
        private global::System.Data.DataColumn column_entered_currency;
        
        /// <summary>
        /// The "terms-code" string column, ordinal 13.
        /// </summary>
        private global::System.Data.DataColumn column_terms_code;
        
        /// <summary>
        /// The "payment-method" string column, ordinal 14.
        /// </summary>
        private global::System.Data.DataColumn column_payment_method;
        
        /// <summary>
        /// The "ship-via" string column, ordinal 15, followed by its "shipper-name" string at
        /// ordinal 16.
        /// </summary>
        private global::System.Data.DataColumn column_ship_via;
        
        private global::System.Data.DataColumn column_shipper_name;
        
        /// <summary>
        /// The "fob" string column, ordinal 17. Fields and properties for one-word column names
        /// drop the underscore, so this is columnfob and fobColumn, while "fob-name" becomes
        /// column_fob_name. The same pattern applies to originator, buyer, contact, invoiced,
        /// finalized, authorized, ordered, approved, rush and expedite.
        /// </summary>
        private global::System.Data.DataColumn columnfob;
        
        private global::System.Data.DataColumn column_fob_name;
        
        /// <summary>
        /// The "originator" string column, ordinal 19, one of the underscore-free one-word names.
        /// </summary>
        private global::System.Data.DataColumn columnoriginator;
        
        /// <summary>
        /// The "buyer" string column, ordinal 20.
        /// </summary>
        private global::System.Data.DataColumn columnbuyer;
        
        /// <summary>
        /// The "po-date" DateTime column, ordinal 21. It is the first of four consecutive date
        /// columns (ordinals 21 to 24) that all map to PRO_DATE.
        /// </summary>
        private global::System.Data.DataColumn column_po_date;
        
        private global::System.Data.DataColumn column_sched_delivery_date;
        
        private global::System.Data.DataColumn column_sched_ship_date;
        
        private global::System.Data.DataColumn column_required_date;
        
        /// <summary>
        /// The "merch-amt" decimal column, ordinal 25. Every column here is created with a null
        /// expression, so "total-amount" is a stored value and is not computed from merch-amt and
        /// charge-amt. A row with 100 and 5 in those two columns can hold any total.
        /// </summary>
        private global::System.Data.DataColumn column_merch_amt;
        
        /// <summary>
        /// The "charge-amt" decimal column, ordinal 26, tagged PRO_DECIMAL like the other amount
        /// columns.
        /// </summary>
        private global::System.Data.DataColumn column_charge_amt;
        
        /// <summary>
        /// The "total-amount" decimal column, ordinal 27, stored independently of the two amounts
        /// before it.
        /// </summary>
        private global::System.Data.DataColumn column_total_amount;
        
        /// <summary>
        /// The "po-type" string column, ordinal 28. It starts four status-like string columns that
        /// run through "voucher-status" at ordinal 31.
        /// </summary>
        private global::System.Data.DataColumn column_po_type;
        
        private global::System.Data.DataColumn column_po_class;
        
        private global::System.Data.DataColumn column_po_status;
        
        private global::System.Data.DataColumn column_voucher_status;
        
        /// <summary>
        /// The "supplier-key" string column, ordinal 32, followed by "supplier-code" and
        /// "supplier-name". All three are strings and none is constrained to match the others.
        /// </summary>
        private global::System.Data.DataColumn column_supplier_key;
        
        private global::System.Data.DataColumn column_supplier_code;
        
        private global::System.Data.DataColumn column_supplier_name;
        
        /// <summary>
        /// The "contact" string column, ordinal 35.
        /// </summary>
        private global::System.Data.DataColumn columncontact;
        
        /// <summary>
        /// The "bill-to-loc-name" string column, ordinal 36. Its related "bill-to-loc-prefix" sits
        /// far away at ordinal 92, near the end of the column list.
        /// </summary>
        private global::System.Data.DataColumn column_bill_to_loc_name;
        
        private global::System.Data.DataColumn column_ship_to_loc_name;
        
        /// <summary>
        /// The "total-weight" decimal column, ordinal 38. It starts three decimal totals;
        /// "total-units" is decimal as well, so fractional unit counts are representable.
        /// </summary>
        private global::System.Data.DataColumn column_total_weight;
        
        private global::System.Data.DataColumn column_total_volume;
        
        private global::System.Data.DataColumn column_total_units;
        
        /// <summary>
        /// The "weight-um-key" string column, ordinal 41, with "volume-um-key" at 42. They are
        /// plain strings beside the weight and volume totals, with no link to them in this table.
        /// </summary>
        private global::System.Data.DataColumn column_weight_um_key;
        
        private global::System.Data.DataColumn column_volume_um_key;
        
        /// <summary>
        /// The "invoiced" column, ordinal 43, typed bool and tagged PRO_LOGICAL. It is the first of
        /// eight boolean columns in the table.
        /// </summary>
        private global::System.Data.DataColumn columninvoiced;
        
        /// <summary>
        /// The "invoiced-complete" bool column, ordinal 44.
        /// </summary>
        private global::System.Data.DataColumn column_invoiced_complete;
        
        /// <summary>
        /// The "project-number" string column, ordinal 45, despite the name. It sits between the
        /// two boolean groups.
        /// </summary>
        private global::System.Data.DataColumn column_project_number;
        
        /// <summary>
        /// The "finalized" bool column, ordinal 46, followed by "authorized" and "ordered" at 47
        /// and 48, all PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn columnfinalized;
        
        private global::System.Data.DataColumn columnauthorized;
        
        private global::System.Data.DataColumn columnordered;
        
        /// <summary>
        /// The "trunc-po-num" string column, ordinal 49.
        /// </summary>
        private global::System.Data.DataColumn column_trunc_po_num;
        
        /// <summary>
        /// The "release-num" int column, ordinal 50, the second and last PRO_INTEGER column. It is
        /// followed by its "release-date" DateTime at ordinal 51.
        /// </summary>
        private global::System.Data.DataColumn column_release_num;
        
        private global::System.Data.DataColumn column_release_date;
        
        /// <summary>
        /// The "amend-code" string column, ordinal 52.
        /// </summary>
        private global::System.Data.DataColumn column_amend_code;
        
        /// <summary>
        /// The "tot-vat" decimal column, ordinal 53. Like total-amount, "total-with-vat" at ordinal
        /// 54 is a stored decimal that nothing here adds up from other columns.
        /// </summary>
        private global::System.Data.DataColumn column_tot_vat;
        
        private global::System.Data.DataColumn column_total_with_vat;
        
        /// <summary>
        /// The "vat-id" string column, ordinal 55.
        /// </summary>
        private global::System.Data.DataColumn column_vat_id;
        
        /// <summary>
        /// The "allowed-view-cost" bool column, ordinal 56. It is a per-row value, and nothing in
        /// this table hides or blanks the cost columns based on it.
        /// </summary>
        private global::System.Data.DataColumn column_allowed_view_cost;
        
        /// <summary>
        /// The "contract-code" string column, ordinal 57.
        /// </summary>
        private global::System.Data.DataColumn column_contract_code;
        
        /// <summary>
        /// The "wms-sequence-num" string column, ordinal 58. Despite the name it is a string, as is
        /// "wms-batch-num" at 59, so comparisons between values are textual, not numeric.
        /// </summary>
        private global::System.Data.DataColumn column_wms_sequence_num;
        
        private global::System.Data.DataColumn column_wms_batch_num;
        
        /// <summary>
        /// The "wms-export-date" DateTime column, ordinal 60, paired with the string
        /// "wms-export-time" at ordinal 61, in the same split date and time shape as the update and
        /// created columns.
        /// </summary>
        private global::System.Data.DataColumn column_wms_export_date;
        
        private global::System.Data.DataColumn column_wms_export_time;
        
        /// <summary>
        /// The first of twenty string columns "po-header-udf-1" through "po-header-udf-20", at
        /// ordinals 62 through 81. All twenty are PRO_CHARACTER, and their fields differ only by
        /// the numeric suffix.
        /// </summary>
        private global::System.Data.DataColumn column_po_header_udf_1;
        
        private global::System.Data.DataColumn column_po_header_udf_2;
        
        private global::System.Data.DataColumn column_po_header_udf_3;
        
        private global::System.Data.DataColumn column_po_header_udf_4;
        
        private global::System.Data.DataColumn column_po_header_udf_5;
        
        private global::System.Data.DataColumn column_po_header_udf_6;
        
        private global::System.Data.DataColumn column_po_header_udf_7;
        
        private global::System.Data.DataColumn column_po_header_udf_8;
        
        private global::System.Data.DataColumn column_po_header_udf_9;
        
        private global::System.Data.DataColumn column_po_header_udf_10;
        
        private global::System.Data.DataColumn column_po_header_udf_11;
        
        private global::System.Data.DataColumn column_po_header_udf_12;
        
        private global::System.Data.DataColumn column_po_header_udf_13;
        
        private global::System.Data.DataColumn column_po_header_udf_14;
        
        private global::System.Data.DataColumn column_po_header_udf_15;
        
        private global::System.Data.DataColumn column_po_header_udf_16;
        
        private global::System.Data.DataColumn column_po_header_udf_17;
        
        private global::System.Data.DataColumn column_po_header_udf_18;
        
        private global::System.Data.DataColumn column_po_header_udf_19;
        
        /// <summary>
        /// The last of the twenty udf string columns, ordinal 81.
        /// </summary>
        private global::System.Data.DataColumn column_po_header_udf_20;
        
        /// <summary>
        /// The "cust-code" string column, ordinal 82. It starts a group of customer and order
        /// strings that runs through "order-num-trunc" at 86.
        /// </summary>
        private global::System.Data.DataColumn column_cust_code;
        
        private global::System.Data.DataColumn column_cust_name;
        
        private global::System.Data.DataColumn column_cust_po_num;
        
        private global::System.Data.DataColumn column_order_num;
        
        private global::System.Data.DataColumn column_order_num_trunc;
        
        /// <summary>
        /// The "reviewed-by" string column, ordinal 87, paired with the "reviewed-date" DateTime at
        /// ordinal 88.
        /// </summary>
        private global::System.Data.DataColumn column_reviewed_by;
        
        private global::System.Data.DataColumn column_reviewed_date;
        
        /// <summary>
        /// The "approved" column, ordinal 89, is a string tagged PRO_CHARACTER, unlike its boolean
        /// neighbours "rush" and "expedite". The add method's approved parameter therefore takes a
        /// string while rush and expedite take bool.
        /// </summary>
        private global::System.Data.DataColumn columnapproved;
        
        /// <summary>
        /// The "rush" bool column, ordinal 90, followed by "expedite" at ordinal 91, both
        /// PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn columnrush;
        
        private global::System.Data.DataColumn columnexpedite;
        
        /// <summary>
        /// The "bill-to-loc-prefix" string column, ordinal 92, the second to last column.
        /// </summary>
        private global::System.Data.DataColumn column_bill_to_loc_prefix;
        
        /// <summary>
        /// The "ship-to-loc-prefix" string column, ordinal 93, the last one. The highest user order
        /// is 93, so the table holds 94 columns.
        /// </summary>
        private global::System.Data.DataColumn column_ship_to_loc_prefix;

        /// <summary>
        /// Tags every column with Open4GL metadata. Each gets a user order equal to its position in
        /// InitClass (0 through 93) and a Progress type that mirrors its .NET type: string to
        /// PRO_CHARACTER, int to PRO_INTEGER, DateTime to PRO_DATE, decimal to PRO_DECIMAL and bool
        /// to PRO_LOGICAL. Columns are found by their hyphenated names, so this must run after the
        /// columns exist. A name changed in InitClass but not here would be looked up as null,
        /// because the DataColumnCollection name indexer returns null for an unknown name.
        /// </summary>
        internal void SetreportPoHdrOEProps()
        {
            // The column at ordinal 0 gets user order 0. In every pair of calls below, the number
            // passed to SetUserOrder matches the column's ordinal in InitClass, so reordering
            // InitClass means renumbering here too.
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["system-id"] as global::System.Data.DataColumn,0);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["system-id"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["print-key"] as global::System.Data.DataColumn,1);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["print-key"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-num"] as global::System.Data.DataColumn,2);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-num"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-sequence"] as global::System.Data.DataColumn,3);
            // po-sequence gets PRO_INTEGER because InitClass creates it as typeof(int). Changing
            // one side without the other would leave the .NET type and the Progress tag
            // disagreeing.
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-sequence"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_INTEGER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["update-by"] as global::System.Data.DataColumn,4);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["update-by"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["update-date"] as global::System.Data.DataColumn,5);
            // update-date is the first PRO_DATE column, matching its DateTime type in InitClass.
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["update-date"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_DATE);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["update-time"] as global::System.Data.DataColumn,6);
            // update-time is tagged PRO_CHARACTER because InitClass makes it a string, even though
            // its name suggests a time.
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["update-time"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["created-by"] as global::System.Data.DataColumn,7);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["created-by"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["created-date"] as global::System.Data.DataColumn,8);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["created-date"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_DATE);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["created-time"] as global::System.Data.DataColumn,9);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["created-time"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["supp-order-num"] as global::System.Data.DataColumn,10);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["supp-order-num"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["req-num"] as global::System.Data.DataColumn,11);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["req-num"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["entered-currency"] as global::System.Data.DataColumn,12);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["entered-currency"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["terms-code"] as global::System.Data.DataColumn,13);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["terms-code"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["payment-method"] as global::System.Data.DataColumn,14);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["payment-method"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ship-via"] as global::System.Data.DataColumn,15);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ship-via"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["shipper-name"] as global::System.Data.DataColumn,16);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["shipper-name"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["fob"] as global::System.Data.DataColumn,17);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["fob"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["fob-name"] as global::System.Data.DataColumn,18);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["fob-name"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["originator"] as global::System.Data.DataColumn,19);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["originator"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["buyer"] as global::System.Data.DataColumn,20);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["buyer"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            // po-date, sched-delivery-date, sched-ship-date and required-date get user orders 21
            // to 24 and all map to PRO_DATE.
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-date"] as global::System.Data.DataColumn,21);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-date"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_DATE);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["sched-delivery-date"] as global::System.Data.DataColumn,22);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["sched-delivery-date"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_DATE);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["sched-ship-date"] as global::System.Data.DataColumn,23);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["sched-ship-date"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_DATE);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["required-date"] as global::System.Data.DataColumn,24);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["required-date"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_DATE);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["merch-amt"] as global::System.Data.DataColumn,25);
            // merch-amt is the first PRO_DECIMAL column. The same tag goes to charge-amt,
            // total-amount, the three weight, volume and unit totals, tot-vat and total-with-vat.
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["merch-amt"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_DECIMAL);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["charge-amt"] as global::System.Data.DataColumn,26);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["charge-amt"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_DECIMAL);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["total-amount"] as global::System.Data.DataColumn,27);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["total-amount"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_DECIMAL);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-type"] as global::System.Data.DataColumn,28);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-type"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-class"] as global::System.Data.DataColumn,29);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-class"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-status"] as global::System.Data.DataColumn,30);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-status"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["voucher-status"] as global::System.Data.DataColumn,31);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["voucher-status"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["supplier-key"] as global::System.Data.DataColumn,32);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["supplier-key"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["supplier-code"] as global::System.Data.DataColumn,33);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["supplier-code"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["supplier-name"] as global::System.Data.DataColumn,34);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["supplier-name"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["contact"] as global::System.Data.DataColumn,35);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["contact"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["bill-to-loc-name"] as global::System.Data.DataColumn,36);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["bill-to-loc-name"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ship-to-loc-name"] as global::System.Data.DataColumn,37);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ship-to-loc-name"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["total-weight"] as global::System.Data.DataColumn,38);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["total-weight"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_DECIMAL);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["total-volume"] as global::System.Data.DataColumn,39);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["total-volume"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_DECIMAL);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["total-units"] as global::System.Data.DataColumn,40);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["total-units"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_DECIMAL);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["weight-um-key"] as global::System.Data.DataColumn,41);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["weight-um-key"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["volume-um-key"] as global::System.Data.DataColumn,42);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["volume-um-key"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["invoiced"] as global::System.Data.DataColumn,43);
            // invoiced is the first PRO_LOGICAL column, matching typeof(bool). The other logical
            // columns are invoiced-complete, finalized, authorized, ordered, allowed-view-cost,
            // rush and expedite.
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["invoiced"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_LOGICAL);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["invoiced-complete"] as global::System.Data.DataColumn,44);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["invoiced-complete"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_LOGICAL);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["project-number"] as global::System.Data.DataColumn,45);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["project-number"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["finalized"] as global::System.Data.DataColumn,46);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["finalized"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_LOGICAL);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["authorized"] as global::System.Data.DataColumn,47);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["authorized"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_LOGICAL);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ordered"] as global::System.Data.DataColumn,48);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ordered"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_LOGICAL);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["trunc-po-num"] as global::System.Data.DataColumn,49);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["trunc-po-num"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["release-num"] as global::System.Data.DataColumn,50);
            // release-num is the second PRO_INTEGER column, at user order 50.
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["release-num"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_INTEGER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["release-date"] as global::System.Data.DataColumn,51);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["release-date"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_DATE);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["amend-code"] as global::System.Data.DataColumn,52);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["amend-code"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["tot-vat"] as global::System.Data.DataColumn,53);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["tot-vat"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_DECIMAL);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["total-with-vat"] as global::System.Data.DataColumn,54);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["total-with-vat"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_DECIMAL);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["vat-id"] as global::System.Data.DataColumn,55);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["vat-id"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["allowed-view-cost"] as global::System.Data.DataColumn,56);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["allowed-view-cost"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_LOGICAL);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["contract-code"] as global::System.Data.DataColumn,57);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["contract-code"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["wms-sequence-num"] as global::System.Data.DataColumn,58);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["wms-sequence-num"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["wms-batch-num"] as global::System.Data.DataColumn,59);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["wms-batch-num"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["wms-export-date"] as global::System.Data.DataColumn,60);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["wms-export-date"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_DATE);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["wms-export-time"] as global::System.Data.DataColumn,61);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["wms-export-time"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            // The udf columns take user orders 62 to 81 in suffix order, so po-header-udf-n always
            // gets order 61 + n. For example, po-header-udf-10 gets 71.
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-1"] as global::System.Data.DataColumn,62);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-1"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-2"] as global::System.Data.DataColumn,63);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-2"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-3"] as global::System.Data.DataColumn,64);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-3"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-4"] as global::System.Data.DataColumn,65);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-4"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-5"] as global::System.Data.DataColumn,66);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-5"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-6"] as global::System.Data.DataColumn,67);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-6"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-7"] as global::System.Data.DataColumn,68);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-7"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-8"] as global::System.Data.DataColumn,69);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-8"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-9"] as global::System.Data.DataColumn,70);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-9"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-10"] as global::System.Data.DataColumn,71);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-10"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-11"] as global::System.Data.DataColumn,72);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-11"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-12"] as global::System.Data.DataColumn,73);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-12"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-13"] as global::System.Data.DataColumn,74);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-13"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-14"] as global::System.Data.DataColumn,75);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-14"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-15"] as global::System.Data.DataColumn,76);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-15"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-16"] as global::System.Data.DataColumn,77);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-16"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-17"] as global::System.Data.DataColumn,78);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-17"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-18"] as global::System.Data.DataColumn,79);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-18"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-19"] as global::System.Data.DataColumn,80);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-19"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-header-udf-20"] as global::System.Data.DataColumn,81);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-header-udf-20"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["cust-code"] as global::System.Data.DataColumn,82);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["cust-code"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["cust-name"] as global::System.Data.DataColumn,83);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["cust-name"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["cust-po-num"] as global::System.Data.DataColumn,84);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["cust-po-num"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["order-num"] as global::System.Data.DataColumn,85);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["order-num"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["order-num-trunc"] as global::System.Data.DataColumn,86);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["order-num-trunc"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["reviewed-by"] as global::System.Data.DataColumn,87);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["reviewed-by"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["reviewed-date"] as global::System.Data.DataColumn,88);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["reviewed-date"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_DATE);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["approved"] as global::System.Data.DataColumn,89);
            // approved is tagged PRO_CHARACTER, not PRO_LOGICAL, because InitClass creates it as a
            // string, unlike rush and expedite just after it.
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["approved"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["rush"] as global::System.Data.DataColumn,90);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["rush"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_LOGICAL);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["expedite"] as global::System.Data.DataColumn,91);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["expedite"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_LOGICAL);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["bill-to-loc-prefix"] as global::System.Data.DataColumn,92);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["bill-to-loc-prefix"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            // The last column gets user order 93, one less than the column count of 94.
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ship-to-loc-prefix"] as global::System.Data.DataColumn,93);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ship-to-loc-prefix"] as global::System.Data.DataColumn,global::Progress.Open4GL.Parameter.PRO_CHARACTER);
        }
        
        /// <summary>
        /// Builds a ready-to-use table with all 94 columns and their Open4GL tags. CreateInstance
        /// and GetTypedTableSchema also use this constructor, so every instance made through them
        /// gets this full setup.
        /// </summary>
        public reportPoHdrDataTable() {
            // The table name is set first because Namespace is derived from it below. The
            // resulting namespace is "report-po-hdr" plus "NS", giving "report-po-hdrNS".
            this.TableName = "report-po-hdr";
            // BeginInit and EndInit, from the DataTable ISupportInitialize pair, bracket the setup
            // so the table counts as initializing until all columns and tags are in place.
            this.BeginInit();
            // InitClass must come before SetreportPoHdrOEProps. The tagging step looks up each
            // column by name and would find nothing in an empty column collection.
            this.InitClass();
            this.SetreportPoHdrOEProps();
            // Derived from TableName, so the namespace follows whatever name was assigned just
            // above.
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies only table-level settings from another DataTable. It adds no columns and calls
        /// neither InitClass nor InitVars, so every column field and column property stays null
        /// after it runs. The source table must belong to a DataSet, because each comparison below
        /// reads table.DataSet, and a table with no DataSet makes those reads throw.
        /// </summary>
        public reportPoHdrDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // Case sensitivity is copied only when the source differs from its DataSet. A source
            // that merely follows its DataSet's setting leaves this table at its own default.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared through their ToString names, so two distinct culture objects
            // that both print as, say, "en-US" count as equal and no copy happens.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // The namespace is copied under the same differs-from-DataSet rule. Otherwise this
            // table keeps its default namespace, which this constructor never sets to the "NS"
            // form used by the default constructor.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, with no comparison to the
            // DataSet.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Rebuilds a table from serialized data. The base constructor restores the columns and
        /// rows, so this constructor does not call InitClass, which would try to add duplicate
        /// column names.
        /// </summary>
        protected reportPoHdrDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The restored columns are new objects, so the cached fields are bound to them by
            // name. A serialized table lacking one of the 94 names leaves that field null.
            this.InitVars();
            // The Open4GL tags are applied again after binding, using the same name lookups as in
            // the default constructor.
            this.SetreportPoHdrOEProps();
        }
        
        /// <summary>
        /// Returns the column object, not a value, so callers can index rows with it, as in
        /// row[table._system_idColumn], and avoid string lookups. It returns null when the field
        /// was never bound, as after the DataTable-copying constructor.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public global::System.Data.DataColumn _print_keyColumn {
            get {
                return this.column_print_key;
            }
        }
        
        public global::System.Data.DataColumn _po_numColumn {
            get {
                return this.column_po_num;
            }
        }
        
        /// <summary>
        /// Returns the int column; values read through it unbox as int when not DBNull.
        /// </summary>
        public global::System.Data.DataColumn _po_sequenceColumn {
            get {
                return this.column_po_sequence;
            }
        }
        
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        /// <summary>
        /// Returns the DateTime "update-date" column. The matching time is in a separate string
        /// column, _update_timeColumn.
        /// </summary>
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
        
        public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        
        public global::System.Data.DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
        
        public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        public global::System.Data.DataColumn _supp_order_numColumn {
            get {
                return this.column_supp_order_num;
            }
        }
        
        public global::System.Data.DataColumn _req_numColumn {
            get {
                return this.column_req_num;
            }
        }
        
        public global::System.Data.DataColumn _entered_currencyColumn {
            get {
                return this.column_entered_currency;
            }
        }
        
        public global::System.Data.DataColumn _terms_codeColumn {
            get {
                return this.column_terms_code;
            }
        }
        
        public global::System.Data.DataColumn _payment_methodColumn {
            get {
                return this.column_payment_method;
            }
        }
        
        public global::System.Data.DataColumn _ship_viaColumn {
            get {
                return this.column_ship_via;
            }
        }
        
        public global::System.Data.DataColumn _shipper_nameColumn {
            get {
                return this.column_shipper_name;
            }
        }
        
        /// <summary>
        /// Named fobColumn without a leading underscore because the column name "fob" has no
        /// hyphen. The same naming holds for the other one-word columns.
        /// </summary>
        public global::System.Data.DataColumn fobColumn {
            get {
                return this.columnfob;
            }
        }
        
        public global::System.Data.DataColumn _fob_nameColumn {
            get {
                return this.column_fob_name;
            }
        }
        
        public global::System.Data.DataColumn originatorColumn {
            get {
                return this.columnoriginator;
            }
        }
        
        public global::System.Data.DataColumn buyerColumn {
            get {
                return this.columnbuyer;
            }
        }
        
        public global::System.Data.DataColumn _po_dateColumn {
            get {
                return this.column_po_date;
            }
        }
        
        public global::System.Data.DataColumn _sched_delivery_dateColumn {
            get {
                return this.column_sched_delivery_date;
            }
        }
        
        public global::System.Data.DataColumn _sched_ship_dateColumn {
            get {
                return this.column_sched_ship_date;
            }
        }
        
        public global::System.Data.DataColumn _required_dateColumn {
            get {
                return this.column_required_date;
            }
        }
        
        /// <summary>
        /// Returns the decimal "merch-amt" column. Its values are stored as given and are never
        /// computed from other columns.
        /// </summary>
        public global::System.Data.DataColumn _merch_amtColumn {
            get {
                return this.column_merch_amt;
            }
        }
        
        public global::System.Data.DataColumn _charge_amtColumn {
            get {
                return this.column_charge_amt;
            }
        }
        
        public global::System.Data.DataColumn _total_amountColumn {
            get {
                return this.column_total_amount;
            }
        }
        
        public global::System.Data.DataColumn _po_typeColumn {
            get {
                return this.column_po_type;
            }
        }
        
        public global::System.Data.DataColumn _po_classColumn {
            get {
                return this.column_po_class;
            }
        }
        
        public global::System.Data.DataColumn _po_statusColumn {
            get {
                return this.column_po_status;
            }
        }
        
        public global::System.Data.DataColumn _voucher_statusColumn {
            get {
                return this.column_voucher_status;
            }
        }
        
        public global::System.Data.DataColumn _supplier_keyColumn {
            get {
                return this.column_supplier_key;
            }
        }
        
        public global::System.Data.DataColumn _supplier_codeColumn {
            get {
                return this.column_supplier_code;
            }
        }
        
        public global::System.Data.DataColumn _supplier_nameColumn {
            get {
                return this.column_supplier_name;
            }
        }
        
        public global::System.Data.DataColumn contactColumn {
            get {
                return this.columncontact;
            }
        }
        
        public global::System.Data.DataColumn _bill_to_loc_nameColumn {
            get {
                return this.column_bill_to_loc_name;
            }
        }
        
        public global::System.Data.DataColumn _ship_to_loc_nameColumn {
            get {
                return this.column_ship_to_loc_name;
            }
        }
        
        public global::System.Data.DataColumn _total_weightColumn {
            get {
                return this.column_total_weight;
            }
        }
        
        public global::System.Data.DataColumn _total_volumeColumn {
            get {
                return this.column_total_volume;
            }
        }
        
        public global::System.Data.DataColumn _total_unitsColumn {
            get {
                return this.column_total_units;
            }
        }
        
        public global::System.Data.DataColumn _weight_um_keyColumn {
            get {
                return this.column_weight_um_key;
            }
        }
        
        public global::System.Data.DataColumn _volume_um_keyColumn {
            get {
                return this.column_volume_um_key;
            }
        }
        
        public global::System.Data.DataColumn invoicedColumn {
            get {
                return this.columninvoiced;
            }
        }
        
        public global::System.Data.DataColumn _invoiced_completeColumn {
            get {
                return this.column_invoiced_complete;
            }
        }
        
        public global::System.Data.DataColumn _project_numberColumn {
            get {
                return this.column_project_number;
            }
        }
        
        public global::System.Data.DataColumn finalizedColumn {
            get {
                return this.columnfinalized;
            }
        }
        
        public global::System.Data.DataColumn authorizedColumn {
            get {
                return this.columnauthorized;
            }
        }
        
        public global::System.Data.DataColumn orderedColumn {
            get {
                return this.columnordered;
            }
        }
        
        public global::System.Data.DataColumn _trunc_po_numColumn {
            get {
                return this.column_trunc_po_num;
            }
        }
        
        public global::System.Data.DataColumn _release_numColumn {
            get {
                return this.column_release_num;
            }
        }
        
        public global::System.Data.DataColumn _release_dateColumn {
            get {
                return this.column_release_date;
            }
        }
        
        public global::System.Data.DataColumn _amend_codeColumn {
            get {
                return this.column_amend_code;
            }
        }
        
        public global::System.Data.DataColumn _tot_vatColumn {
            get {
                return this.column_tot_vat;
            }
        }
        
        public global::System.Data.DataColumn _total_with_vatColumn {
            get {
                return this.column_total_with_vat;
            }
        }
        
        public global::System.Data.DataColumn _vat_idColumn {
            get {
                return this.column_vat_id;
            }
        }
        
        public global::System.Data.DataColumn _allowed_view_costColumn {
            get {
                return this.column_allowed_view_cost;
            }
        }
        
        public global::System.Data.DataColumn _contract_codeColumn {
            get {
                return this.column_contract_code;
            }
        }
        
        public global::System.Data.DataColumn _wms_sequence_numColumn {
            get {
                return this.column_wms_sequence_num;
            }
        }
        
        public global::System.Data.DataColumn _wms_batch_numColumn {
            get {
                return this.column_wms_batch_num;
            }
        }
        
        public global::System.Data.DataColumn _wms_export_dateColumn {
            get {
                return this.column_wms_export_date;
            }
        }
        
        public global::System.Data.DataColumn _wms_export_timeColumn {
            get {
                return this.column_wms_export_time;
            }
        }
        
        /// <summary>
        /// The twenty udf column properties follow one pattern. _po_header_udf_nColumn returns the
        /// string column "po-header-udf-n" at ordinal 61 + n.
        /// </summary>
        public global::System.Data.DataColumn _po_header_udf_1Column {
            get {
                return this.column_po_header_udf_1;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_2Column {
            get {
                return this.column_po_header_udf_2;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_3Column {
            get {
                return this.column_po_header_udf_3;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_4Column {
            get {
                return this.column_po_header_udf_4;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_5Column {
            get {
                return this.column_po_header_udf_5;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_6Column {
            get {
                return this.column_po_header_udf_6;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_7Column {
            get {
                return this.column_po_header_udf_7;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_8Column {
            get {
                return this.column_po_header_udf_8;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_9Column {
            get {
                return this.column_po_header_udf_9;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_10Column {
            get {
                return this.column_po_header_udf_10;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_11Column {
            get {
                return this.column_po_header_udf_11;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_12Column {
            get {
                return this.column_po_header_udf_12;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_13Column {
            get {
                return this.column_po_header_udf_13;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_14Column {
            get {
                return this.column_po_header_udf_14;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_15Column {
            get {
                return this.column_po_header_udf_15;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_16Column {
            get {
                return this.column_po_header_udf_16;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_17Column {
            get {
                return this.column_po_header_udf_17;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_18Column {
            get {
                return this.column_po_header_udf_18;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_19Column {
            get {
                return this.column_po_header_udf_19;
            }
        }
        
        public global::System.Data.DataColumn _po_header_udf_20Column {
            get {
                return this.column_po_header_udf_20;
            }
        }
        
        public global::System.Data.DataColumn _cust_codeColumn {
            get {
                return this.column_cust_code;
            }
        }
        
        public global::System.Data.DataColumn _cust_nameColumn {
            get {
                return this.column_cust_name;
            }
        }
        
        public global::System.Data.DataColumn _cust_po_numColumn {
            get {
                return this.column_cust_po_num;
            }
        }
        
        public global::System.Data.DataColumn _order_numColumn {
            get {
                return this.column_order_num;
            }
        }
        
        public global::System.Data.DataColumn _order_num_truncColumn {
            get {
                return this.column_order_num_trunc;
            }
        }
        
        public global::System.Data.DataColumn _reviewed_byColumn {
            get {
                return this.column_reviewed_by;
            }
        }
        
        public global::System.Data.DataColumn _reviewed_dateColumn {
            get {
                return this.column_reviewed_date;
            }
        }
        
        /// <summary>
        /// Returns the "approved" column, which holds strings, unlike rushColumn and
        /// expediteColumn, which hold bool.
        /// </summary>
        public global::System.Data.DataColumn approvedColumn {
            get {
                return this.columnapproved;
            }
        }
        
        public global::System.Data.DataColumn rushColumn {
            get {
                return this.columnrush;
            }
        }
        
        public global::System.Data.DataColumn expediteColumn {
            get {
                return this.columnexpedite;
            }
        }
        
        public global::System.Data.DataColumn _bill_to_loc_prefixColumn {
            get {
                return this.column_bill_to_loc_prefix;
            }
        }
        
        /// <summary>
        /// Returns the last column, ordinal 93.
        /// </summary>
        public global::System.Data.DataColumn _ship_to_loc_prefixColumn {
            get {
                return this.column_ship_to_loc_prefix;
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps Count out of designer property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                // Counts every entry in Rows, including rows marked Deleted but not yet accepted.
                // It can therefore exceed the number of rows whose values can still be read.
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Typed row access by position. It relies on every row being a reportPoHdrRow, which
        /// NewRowFromBuilder ensures for rows this table creates. An index outside 0 to Count - 1
        /// throws from the underlying Rows indexer.
        /// </summary>
        public reportPoHdrRow this[int index] {
            get {
                return ((reportPoHdrRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Raised from OnRowChanging after the standard RowChanging event, with the row already
        /// cast to reportPoHdrRow.
        /// </summary>
        public event reportPoHdrRowChangeEventHandler reportPoHdrRowChanging;
        
        /// <summary>
        /// Raised from OnRowChanged after the standard RowChanged event has run.
        /// </summary>
        public event reportPoHdrRowChangeEventHandler reportPoHdrRowChanged;
        
        /// <summary>
        /// Raised from OnRowDeleting, before a row is marked Deleted.
        /// </summary>
        public event reportPoHdrRowChangeEventHandler reportPoHdrRowDeleting;
        
        public void Add(System.Object o){}

        /// <summary>
        /// Raised from OnRowDeleted, after the base deletion handling.
        /// </summary>
        public event reportPoHdrRowChangeEventHandler reportPoHdrRowDeleted;
        
        /// <summary>
        /// Adds a row built elsewhere, typically one from NewreportPoHdrRow whose fields were set
        /// one by one. DataRowCollection.Add rejects a row that already belongs to a table, so a
        /// row from another table must first be copied or imported. Adding raises the changing and
        /// changed events.
        /// </summary>
        public void AddreportPoHdrRow(reportPoHdrRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds and adds a row in one call from 94 values, one per column, in InitClass order.
        /// The DateTime, decimal, int and bool parameters cannot be null, so this overload always
        /// fills every date, amount and flag. A row that needs an empty date has to go through
        /// NewreportPoHdrRow and AddreportPoHdrRow(row) instead.
        /// </summary>
        public reportPoHdrRow AddreportPoHdrRow(string _system_id, string _print_key, string _po_num, int _po_sequence, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _created_time, string _supp_order_num, string _req_num, string _entered_currency, string _terms_code, string _payment_method, string _ship_via, string _shipper_name, string fob, string _fob_name, string originator, string buyer, System.DateTime _po_date, System.DateTime _sched_delivery_date, System.DateTime _sched_ship_date, System.DateTime _required_date, decimal _merch_amt, decimal _charge_amt, decimal _total_amount, string _po_type, string _po_class, string _po_status, string _voucher_status, string _supplier_key, string _supplier_code, string _supplier_name, string contact, string _bill_to_loc_name, string _ship_to_loc_name, decimal _total_weight, decimal _total_volume, decimal _total_units, string _weight_um_key, string _volume_um_key, bool invoiced, bool _invoiced_complete, string _project_number, bool finalized, bool authorized, bool ordered, string _trunc_po_num, int _release_num, System.DateTime _release_date, string _amend_code, decimal _tot_vat, decimal _total_with_vat, string _vat_id, bool _allowed_view_cost, string _contract_code, string _wms_sequence_num, string _wms_batch_num, System.DateTime _wms_export_date, string _wms_export_time, string _po_header_udf_1, string _po_header_udf_2, string _po_header_udf_3, string _po_header_udf_4, string _po_header_udf_5, string _po_header_udf_6, string _po_header_udf_7, string _po_header_udf_8, string _po_header_udf_9, string _po_header_udf_10, string _po_header_udf_11, string _po_header_udf_12, string _po_header_udf_13, string _po_header_udf_14, string _po_header_udf_15, string _po_header_udf_16, string _po_header_udf_17, string _po_header_udf_18, string _po_header_udf_19, string _po_header_udf_20, string _cust_code, string _cust_name, string _cust_po_num, string _order_num, string _order_num_trunc, string _reviewed_by, System.DateTime _reviewed_date, string approved, bool rush, bool expedite, string _bill_to_loc_prefix, string _ship_to_loc_prefix) {
            // NewRow returns a detached row whose type comes from NewRowFromBuilder, which makes
            // the cast succeed. The row is not in Rows until the Add below.
            reportPoHdrRow rowreportPoHdrRow = ((reportPoHdrRow)(this.NewRow()));
            // Values are matched to columns only by position: element k goes to the column with
            // ordinal k. Swapping two same-typed arguments, such as _print_key and _po_num, raises
            // no error and silently stores each value in the other's column. Inserting a column in
            // InitClass without inserting its value here shifts every later value by one.
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _print_key,
                    _po_num,
                    _po_sequence,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _created_time,
                    _supp_order_num,
                    _req_num,
                    _entered_currency,
                    _terms_code,
                    _payment_method,
                    _ship_via,
                    _shipper_name,
                    fob,
                    _fob_name,
                    originator,
                    buyer,
                    _po_date,
                    _sched_delivery_date,
                    _sched_ship_date,
                    _required_date,
                    _merch_amt,
                    _charge_amt,
                    _total_amount,
                    _po_type,
                    _po_class,
                    _po_status,
                    _voucher_status,
                    _supplier_key,
                    _supplier_code,
                    _supplier_name,
                    contact,
                    _bill_to_loc_name,
                    _ship_to_loc_name,
                    _total_weight,
                    _total_volume,
                    _total_units,
                    _weight_um_key,
                    _volume_um_key,
                    invoiced,
                    _invoiced_complete,
                    _project_number,
                    finalized,
                    authorized,
                    ordered,
                    _trunc_po_num,
                    _release_num,
                    _release_date,
                    _amend_code,
                    _tot_vat,
                    _total_with_vat,
                    _vat_id,
                    _allowed_view_cost,
                    _contract_code,
                    _wms_sequence_num,
                    _wms_batch_num,
                    _wms_export_date,
                    _wms_export_time,
                    _po_header_udf_1,
                    _po_header_udf_2,
                    _po_header_udf_3,
                    _po_header_udf_4,
                    _po_header_udf_5,
                    _po_header_udf_6,
                    _po_header_udf_7,
                    _po_header_udf_8,
                    _po_header_udf_9,
                    _po_header_udf_10,
                    _po_header_udf_11,
                    _po_header_udf_12,
                    _po_header_udf_13,
                    _po_header_udf_14,
                    _po_header_udf_15,
                    _po_header_udf_16,
                    _po_header_udf_17,
                    _po_header_udf_18,
                    _po_header_udf_19,
                    _po_header_udf_20,
                    _cust_code,
                    _cust_name,
                    _cust_po_num,
                    _order_num,
                    _order_num_trunc,
                    _reviewed_by,
                    _reviewed_date,
                    approved,
                    rush,
                    expedite,
                    _bill_to_loc_prefix,
                    _ship_to_loc_prefix};
            // Setting ItemArray writes all 94 values at once. A value that cannot be converted to
            // its column's type throws, and the row is not added.
            rowreportPoHdrRow.ItemArray = columnValuesArray;
            // The row joins the table only here, which raises the typed changing and changed
            // events through the overrides below.
            this.Rows.Add(rowreportPoHdrRow);
            // Returns the added row, so the caller can keep a typed reference without searching
            // Rows.
            return rowreportPoHdrRow;
        }
        
        /// <summary>
        /// Lets foreach run over the table directly. It yields the rows in Rows order as plain
        /// objects, including rows marked Deleted, whose values throw when read.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// Produces an empty table with the same schema. base.Clone fills the instance from
        /// CreateInstance with copies of this table's columns, so the fields must be bound again to
        /// refer to the copy's own columns. Clone does not call SetreportPoHdrOEProps a second
        /// time.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            reportPoHdrDataTable cln = ((reportPoHdrDataTable)(base.Clone()));
            // Binds the clone's column fields by name, so that its column properties return its
            // columns and not this table's.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// DataTable calls this when it needs a fresh table of the same type, as in Clone. Using
        /// the default constructor means the new instance starts with all 94 columns and their
        /// tags.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new reportPoHdrDataTable();
        }
        
        /// <summary>
        /// Points each cached field at the column of the same name in the current Columns
        /// collection. It is used whenever the columns were not created by InitClass, such as after
        /// deserialization or cloning. A name that is absent leaves that field null, and nothing
        /// checks for that.
        /// </summary>
        internal void InitVars() {
            // Lookups are by hyphenated column name, not by ordinal, so binding survives a
            // collection whose columns are in a different order.
            this.column_system_id = base.Columns["system-id"];
            this.column_print_key = base.Columns["print-key"];
            this.column_po_num = base.Columns["po-num"];
            this.column_po_sequence = base.Columns["po-sequence"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_created_time = base.Columns["created-time"];
            this.column_supp_order_num = base.Columns["supp-order-num"];
            this.column_req_num = base.Columns["req-num"];
            this.column_entered_currency = base.Columns["entered-currency"];
            this.column_terms_code = base.Columns["terms-code"];
            this.column_payment_method = base.Columns["payment-method"];
            this.column_ship_via = base.Columns["ship-via"];
            this.column_shipper_name = base.Columns["shipper-name"];
            this.columnfob = base.Columns["fob"];
            this.column_fob_name = base.Columns["fob-name"];
            this.columnoriginator = base.Columns["originator"];
            this.columnbuyer = base.Columns["buyer"];
            this.column_po_date = base.Columns["po-date"];
            this.column_sched_delivery_date = base.Columns["sched-delivery-date"];
            this.column_sched_ship_date = base.Columns["sched-ship-date"];
            this.column_required_date = base.Columns["required-date"];
            this.column_merch_amt = base.Columns["merch-amt"];
            this.column_charge_amt = base.Columns["charge-amt"];
            this.column_total_amount = base.Columns["total-amount"];
            this.column_po_type = base.Columns["po-type"];
            this.column_po_class = base.Columns["po-class"];
            this.column_po_status = base.Columns["po-status"];
            this.column_voucher_status = base.Columns["voucher-status"];
            this.column_supplier_key = base.Columns["supplier-key"];
            this.column_supplier_code = base.Columns["supplier-code"];
            this.column_supplier_name = base.Columns["supplier-name"];
            this.columncontact = base.Columns["contact"];
            this.column_bill_to_loc_name = base.Columns["bill-to-loc-name"];
            this.column_ship_to_loc_name = base.Columns["ship-to-loc-name"];
            this.column_total_weight = base.Columns["total-weight"];
            this.column_total_volume = base.Columns["total-volume"];
            this.column_total_units = base.Columns["total-units"];
            this.column_weight_um_key = base.Columns["weight-um-key"];
            this.column_volume_um_key = base.Columns["volume-um-key"];
            this.columninvoiced = base.Columns["invoiced"];
            this.column_invoiced_complete = base.Columns["invoiced-complete"];
            this.column_project_number = base.Columns["project-number"];
            this.columnfinalized = base.Columns["finalized"];
            this.columnauthorized = base.Columns["authorized"];
            this.columnordered = base.Columns["ordered"];
            this.column_trunc_po_num = base.Columns["trunc-po-num"];
            this.column_release_num = base.Columns["release-num"];
            this.column_release_date = base.Columns["release-date"];
            this.column_amend_code = base.Columns["amend-code"];
            this.column_tot_vat = base.Columns["tot-vat"];
            this.column_total_with_vat = base.Columns["total-with-vat"];
            this.column_vat_id = base.Columns["vat-id"];
            this.column_allowed_view_cost = base.Columns["allowed-view-cost"];
            this.column_contract_code = base.Columns["contract-code"];
            this.column_wms_sequence_num = base.Columns["wms-sequence-num"];
            this.column_wms_batch_num = base.Columns["wms-batch-num"];
            this.column_wms_export_date = base.Columns["wms-export-date"];
            this.column_wms_export_time = base.Columns["wms-export-time"];
            this.column_po_header_udf_1 = base.Columns["po-header-udf-1"];
            this.column_po_header_udf_2 = base.Columns["po-header-udf-2"];
            this.column_po_header_udf_3 = base.Columns["po-header-udf-3"];
            this.column_po_header_udf_4 = base.Columns["po-header-udf-4"];
            this.column_po_header_udf_5 = base.Columns["po-header-udf-5"];
            this.column_po_header_udf_6 = base.Columns["po-header-udf-6"];
            this.column_po_header_udf_7 = base.Columns["po-header-udf-7"];
            this.column_po_header_udf_8 = base.Columns["po-header-udf-8"];
            this.column_po_header_udf_9 = base.Columns["po-header-udf-9"];
            this.column_po_header_udf_10 = base.Columns["po-header-udf-10"];
            this.column_po_header_udf_11 = base.Columns["po-header-udf-11"];
            this.column_po_header_udf_12 = base.Columns["po-header-udf-12"];
            this.column_po_header_udf_13 = base.Columns["po-header-udf-13"];
            this.column_po_header_udf_14 = base.Columns["po-header-udf-14"];
            this.column_po_header_udf_15 = base.Columns["po-header-udf-15"];
            this.column_po_header_udf_16 = base.Columns["po-header-udf-16"];
            this.column_po_header_udf_17 = base.Columns["po-header-udf-17"];
            this.column_po_header_udf_18 = base.Columns["po-header-udf-18"];
            this.column_po_header_udf_19 = base.Columns["po-header-udf-19"];
            this.column_po_header_udf_20 = base.Columns["po-header-udf-20"];
            this.column_cust_code = base.Columns["cust-code"];
            this.column_cust_name = base.Columns["cust-name"];
            this.column_cust_po_num = base.Columns["cust-po-num"];
            this.column_order_num = base.Columns["order-num"];
            this.column_order_num_trunc = base.Columns["order-num-trunc"];
            this.column_reviewed_by = base.Columns["reviewed-by"];
            this.column_reviewed_date = base.Columns["reviewed-date"];
            this.columnapproved = base.Columns["approved"];
            this.columnrush = base.Columns["rush"];
            this.columnexpedite = base.Columns["expedite"];
            this.column_bill_to_loc_prefix = base.Columns["bill-to-loc-prefix"];
            // The last lookup. All 94 fields are bound in the same order as the declarations.
            this.column_ship_to_loc_prefix = base.Columns["ship-to-loc-prefix"];
        }
        
        /// <summary>
        /// Creates the 94 columns and adds them in a fixed order that defines their ordinals.
        /// SetreportPoHdrOEProps and the value array in AddreportPoHdrRow both assume exactly this
        /// order. Each column gets a null expression, so it is stored and not computed, and
        /// MappingType.Element, so XML serialization writes it as a child element, not an
        /// attribute. It is called only from the default constructor, because adding the same names
        /// to a table that already has them would throw.
        /// </summary>
        private void InitClass() {
            // Ordinal 0. The field is assigned before the Add so that it and the collection hold
            // the same column object.
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_print_key = new global::System.Data.DataColumn("print-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_print_key);
            this.column_po_num = new global::System.Data.DataColumn("po-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_num);
            // typeof(int) here is why po-sequence is tagged PRO_INTEGER and why the add method
            // takes an int for it.
            this.column_po_sequence = new global::System.Data.DataColumn("po-sequence", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_sequence);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            // A DateTime column, while update-time two lines below is typeof(string). Date and
            // time are kept in separate columns of different types.
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_supp_order_num = new global::System.Data.DataColumn("supp-order-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supp_order_num);
            this.column_req_num = new global::System.Data.DataColumn("req-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_req_num);
            this.column_entered_currency = new global::System.Data.DataColumn("entered-currency", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_entered_currency);
            this.column_terms_code = new global::System.Data.DataColumn("terms-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_terms_code);
            this.column_payment_method = new global::System.Data.DataColumn("payment-method", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_payment_method);
            this.column_ship_via = new global::System.Data.DataColumn("ship-via", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_via);
            this.column_shipper_name = new global::System.Data.DataColumn("shipper-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipper_name);
            this.columnfob = new global::System.Data.DataColumn("fob", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfob);
            this.column_fob_name = new global::System.Data.DataColumn("fob-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_fob_name);
            this.columnoriginator = new global::System.Data.DataColumn("originator", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoriginator);
            this.columnbuyer = new global::System.Data.DataColumn("buyer", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbuyer);
            this.column_po_date = new global::System.Data.DataColumn("po-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_date);
            this.column_sched_delivery_date = new global::System.Data.DataColumn("sched-delivery-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sched_delivery_date);
            this.column_sched_ship_date = new global::System.Data.DataColumn("sched-ship-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sched_ship_date);
            this.column_required_date = new global::System.Data.DataColumn("required-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_required_date);
            // The first decimal column. Amounts keep full decimal precision, with no rounding or
            // scale set here.
            this.column_merch_amt = new global::System.Data.DataColumn("merch-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_merch_amt);
            this.column_charge_amt = new global::System.Data.DataColumn("charge-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_charge_amt);
            this.column_total_amount = new global::System.Data.DataColumn("total-amount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_total_amount);
            this.column_po_type = new global::System.Data.DataColumn("po-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_type);
            this.column_po_class = new global::System.Data.DataColumn("po-class", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_class);
            this.column_po_status = new global::System.Data.DataColumn("po-status", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_status);
            this.column_voucher_status = new global::System.Data.DataColumn("voucher-status", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_voucher_status);
            this.column_supplier_key = new global::System.Data.DataColumn("supplier-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_key);
            this.column_supplier_code = new global::System.Data.DataColumn("supplier-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_code);
            this.column_supplier_name = new global::System.Data.DataColumn("supplier-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_name);
            this.columncontact = new global::System.Data.DataColumn("contact", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncontact);
            this.column_bill_to_loc_name = new global::System.Data.DataColumn("bill-to-loc-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_to_loc_name);
            this.column_ship_to_loc_name = new global::System.Data.DataColumn("ship-to-loc-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_loc_name);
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
            // The first bool column. It holds true, false or DBNull, and the add method always
            // supplies true or false.
            this.columninvoiced = new global::System.Data.DataColumn("invoiced", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninvoiced);
            this.column_invoiced_complete = new global::System.Data.DataColumn("invoiced-complete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_invoiced_complete);
            this.column_project_number = new global::System.Data.DataColumn("project-number", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_project_number);
            this.columnfinalized = new global::System.Data.DataColumn("finalized", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfinalized);
            this.columnauthorized = new global::System.Data.DataColumn("authorized", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnauthorized);
            this.columnordered = new global::System.Data.DataColumn("ordered", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnordered);
            this.column_trunc_po_num = new global::System.Data.DataColumn("trunc-po-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_trunc_po_num);
            // The second and last int column, at ordinal 50.
            this.column_release_num = new global::System.Data.DataColumn("release-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_release_num);
            this.column_release_date = new global::System.Data.DataColumn("release-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_release_date);
            this.column_amend_code = new global::System.Data.DataColumn("amend-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_amend_code);
            this.column_tot_vat = new global::System.Data.DataColumn("tot-vat", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_tot_vat);
            this.column_total_with_vat = new global::System.Data.DataColumn("total-with-vat", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_total_with_vat);
            this.column_vat_id = new global::System.Data.DataColumn("vat-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_id);
            this.column_allowed_view_cost = new global::System.Data.DataColumn("allowed-view-cost", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_allowed_view_cost);
            this.column_contract_code = new global::System.Data.DataColumn("contract-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_contract_code);
            this.column_wms_sequence_num = new global::System.Data.DataColumn("wms-sequence-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_sequence_num);
            this.column_wms_batch_num = new global::System.Data.DataColumn("wms-batch-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_batch_num);
            this.column_wms_export_date = new global::System.Data.DataColumn("wms-export-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_export_date);
            this.column_wms_export_time = new global::System.Data.DataColumn("wms-export-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_export_time);
            // The udf columns are added in suffix order from 1 to 20, which places po-header-udf-n
            // at ordinal 61 + n.
            this.column_po_header_udf_1 = new global::System.Data.DataColumn("po-header-udf-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_1);
            this.column_po_header_udf_2 = new global::System.Data.DataColumn("po-header-udf-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_2);
            this.column_po_header_udf_3 = new global::System.Data.DataColumn("po-header-udf-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_3);
            this.column_po_header_udf_4 = new global::System.Data.DataColumn("po-header-udf-4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_4);
            this.column_po_header_udf_5 = new global::System.Data.DataColumn("po-header-udf-5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_5);
            this.column_po_header_udf_6 = new global::System.Data.DataColumn("po-header-udf-6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_6);
            this.column_po_header_udf_7 = new global::System.Data.DataColumn("po-header-udf-7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_7);
            this.column_po_header_udf_8 = new global::System.Data.DataColumn("po-header-udf-8", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_8);
            this.column_po_header_udf_9 = new global::System.Data.DataColumn("po-header-udf-9", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_9);
            this.column_po_header_udf_10 = new global::System.Data.DataColumn("po-header-udf-10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_10);
            this.column_po_header_udf_11 = new global::System.Data.DataColumn("po-header-udf-11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_11);
            this.column_po_header_udf_12 = new global::System.Data.DataColumn("po-header-udf-12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_12);
            this.column_po_header_udf_13 = new global::System.Data.DataColumn("po-header-udf-13", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_13);
            this.column_po_header_udf_14 = new global::System.Data.DataColumn("po-header-udf-14", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_14);
            this.column_po_header_udf_15 = new global::System.Data.DataColumn("po-header-udf-15", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_15);
            this.column_po_header_udf_16 = new global::System.Data.DataColumn("po-header-udf-16", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_16);
            this.column_po_header_udf_17 = new global::System.Data.DataColumn("po-header-udf-17", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_17);
            this.column_po_header_udf_18 = new global::System.Data.DataColumn("po-header-udf-18", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_18);
            this.column_po_header_udf_19 = new global::System.Data.DataColumn("po-header-udf-19", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_19);
            this.column_po_header_udf_20 = new global::System.Data.DataColumn("po-header-udf-20", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_header_udf_20);
            this.column_cust_code = new global::System.Data.DataColumn("cust-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_code);
            this.column_cust_name = new global::System.Data.DataColumn("cust-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_name);
            this.column_cust_po_num = new global::System.Data.DataColumn("cust-po-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_po_num);
            this.column_order_num = new global::System.Data.DataColumn("order-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_num);
            this.column_order_num_trunc = new global::System.Data.DataColumn("order-num-trunc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_num_trunc);
            this.column_reviewed_by = new global::System.Data.DataColumn("reviewed-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reviewed_by);
            this.column_reviewed_date = new global::System.Data.DataColumn("reviewed-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reviewed_date);
            // typeof(string), unlike the bool columns for rush and expedite added just after it.
            this.columnapproved = new global::System.Data.DataColumn("approved", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnapproved);
            this.columnrush = new global::System.Data.DataColumn("rush", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrush);
            this.columnexpedite = new global::System.Data.DataColumn("expedite", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnexpedite);
            this.column_bill_to_loc_prefix = new global::System.Data.DataColumn("bill-to-loc-prefix", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_to_loc_prefix);
            // Added last, at ordinal 93, so the table holds 94 columns in all.
            this.column_ship_to_loc_prefix = new global::System.Data.DataColumn("ship-to-loc-prefix", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_loc_prefix);
        }
        
        /// <summary>
        /// Returns a detached typed row with every column at its default, DBNull, since no defaults
        /// are set. Setting values on it has no effect on the table until it is passed to
        /// AddreportPoHdrRow(row).
        /// </summary>
        public reportPoHdrRow NewreportPoHdrRow() {
            return ((reportPoHdrRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Named in the XmlSchemaProviderAttribute on the class, so XML serialization calls it to
        /// get the schema for this type.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // Builds a throwaway table through the default constructor, so the schema source has
            // all 94 columns. It passes that table and the schema set to TypedTableSchema.Get and
            // returns whatever that yields.
            return TypedTableSchema.Get(xs, new reportPoHdrDataTable());
        }

        /// <summary>
        /// Makes rows the table creates reportPoHdrRow objects. The casts in the indexer,
        /// AddreportPoHdrRow and the event overrides depend on this.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new reportPoHdrRow(builder);
        }
        
        /// <summary>
        /// Tells the DataTable machinery which row type this table uses, consistent with
        /// NewRowFromBuilder.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(reportPoHdrRow);
        }
        
        /// <summary>
        /// Lets the standard RowChanged event run first, then raises the typed event with the same
        /// action. With no subscriber the null check makes this a no-op.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportPoHdrRowChanged != null)) {
                // The cast holds for rows this table created, because NewRowFromBuilder returns
                // reportPoHdrRow.
                this.reportPoHdrRowChanged(this, new reportPoHdrRowChangeEvent(((reportPoHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same order as OnRowChanged: base handling, then the typed changing event for the row
        /// about to change.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportPoHdrRowChanging != null)) {
                this.reportPoHdrRowChanging(this, new reportPoHdrRowChangeEvent(((reportPoHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs base deletion handling, then raises the typed deleted event if anyone subscribed.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportPoHdrRowDeleted != null)) {
                this.reportPoHdrRowDeleted(this, new reportPoHdrRowChangeEvent(((reportPoHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs base handling, then raises the typed deleting event before the row is marked
        /// Deleted.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportPoHdrRowDeleting != null)) {
                this.reportPoHdrRowDeleting(this, new reportPoHdrRowChangeEvent(((reportPoHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes the row from Rows outright instead of marking it Deleted, so afterwards it is
        /// not counted by Count or seen by GetEnumerator. Removal goes through the deleting and
        /// deleted events above.
        /// </summary>
        public void RemovereportPoHdrRow(reportPoHdrRow row) {
            this.Rows.Remove(row);
        }
    }
}

#pragma warning restore 1591
