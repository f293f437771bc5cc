/*
 * Defines a strongly typed table named "report-oe-pt-hdr" on top of the ProDataTable base class.
 * It has 139 typed columns, each cached in a field and exposed through a read-only property, plus
 * typed row access, row creation, removal and change events. The public constructor builds the
 * columns in InitClass and then calls SetreportOePtHdrOEProps, which finds each column by name and
 * gives it a position and a type code. Deserialization and Clone instead rebind the fields by name
 * through InitVars. Column names, the InitClass order, the user-order numbers and the typed Add
 * overload's parameter order must all line up.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOePtHdrDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Caches the string column "customer-code", the first of the 139 columns. InitClass
        /// creates it and adds it at index 0, InitVars re-reads it by name after deserialization or
        /// cloning, and _customer_codeColumn returns it. Every column field below follows the same
        /// pattern, and its index equals its user order and its slot in the typed Add overload's
        /// value array.
        /// </summary>
        private global::System.Data.DataColumn column_customer_code;
        
        /// <summary>
        /// String column "customer-name" at index 1, the second value taken by the typed Add
        /// overload.
        /// </summary>
        private global::System.Data.DataColumn column_customer_name;
        
        /// <summary>
        /// String column "customer-division" at index 2; returned by _customer_divisionColumn.
        /// </summary>
        private global::System.Data.DataColumn column_customer_division;
        
        /// <summary>
        /// String column "customer-key" at index 3, the last customer column before the twenty
        /// numbered ones.
        /// </summary>
        private global::System.Data.DataColumn column_customer_key;
        
        /// <summary>
        /// String column "customer-udf-1" at index 4. The twenty numbered columns run from here to
        /// "customer-udf-20" at index 23, so "customer-udf-n" sits at index n + 3; for example, n =
        /// 12 gives 15, matching the SetUserOrder call for "customer-udf-12".
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_1;
        
        /// <summary>
        /// String column "customer-udf-2", index 2 + 3 = 5.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_2;
        
        /// <summary>
        /// String column "customer-udf-3", index 6.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_3;
        
        /// <summary>
        /// String column "customer-udf-4", index 7.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_4;
        
        /// <summary>
        /// String column "customer-udf-5", index 8.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_5;
        
        /// <summary>
        /// String column "customer-udf-6", index 9.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_6;
        
        /// <summary>
        /// String column "customer-udf-7", index 10.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_7;
        
        /// <summary>
        /// String column "customer-udf-8", index 11.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_8;
        
        /// <summary>
        /// String column "customer-udf-9", index 12.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_9;
        
        /// <summary>
        /// String column "customer-udf-10", index 13. Because it holds text, it sorts among its
        /// neighbours by name in any DataTable expression, not by the number in the name.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_10;
        
        /// <summary>
        /// String column "customer-udf-11", index 14.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_11;
        
        /// <summary>
        /// String column "customer-udf-12", index 15.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_12;
        
        /// <summary>
        /// String column "customer-udf-13", index 16.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_13;
        
        /// <summary>
        /// String column "customer-udf-14", index 17.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_14;
        
        /// <summary>
        /// String column "customer-udf-15", index 18.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_15;
        
        /// <summary>
        /// String column "customer-udf-16", index 19.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_16;
        
        /// <summary>
        /// String column "customer-udf-17", index 20.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_17;
        
        /// <summary>
        /// String column "customer-udf-18", index 21.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_18;
        
        /// <summary>
        /// String column "customer-udf-19", index 22.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_19;
        
        /// <summary>
        /// String column "customer-udf-20", index 23, closing the numbered block; 20 + 3 = 23
        /// confirms the n + 3 rule at the top end.
        /// </summary>
        private global::System.Data.DataColumn column_customer_udf_20;
        
        /// <summary>
        /// String column "pick-ticket-num" at index 24, the first column after the numbered block.
        /// It is typed as string, so comparisons and sorts on it in DataTable expressions are
        /// textual.
        /// </summary>
        private global::System.Data.DataColumn column_pick_ticket_num;
        
        /// <summary>
        /// Int column "tot-lines" at index 25, the first non-string column. SetreportOePtHdrOEProps
        /// gives it type code 4, and the typed Add overload takes it as int, so that overload
        /// always supplies a value here.
        /// </summary>
        private global::System.Data.DataColumn column_tot_lines;
        
        /// <summary>
        /// Decimal column "tot-weight" at index 26, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_tot_weight;
        
        /// <summary>
        /// String column "weight-um-code" at index 27. Nothing in this class links it to
        /// "tot-weight"; they are independent columns.
        /// </summary>
        private global::System.Data.DataColumn column_weight_um_code;
        
        /// <summary>
        /// Decimal column "tot-cube" at index 28, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_tot_cube;
        
        /// <summary>
        /// String column "shipment-num" at index 29.
        /// </summary>
        private global::System.Data.DataColumn column_shipment_num;
        
        /// <summary>
        /// String column "zone-name" at index 30.
        /// </summary>
        private global::System.Data.DataColumn column_zone_name;
        
        /// <summary>
        /// String column "wave-num" at index 31. "warehouse-wave" at index 121 is a separate string
        /// column.
        /// </summary>
        private global::System.Data.DataColumn column_wave_num;
        
        /// <summary>
        /// String column "route-num" at index 32, while the next column, "stop-num", is an int.
        /// </summary>
        private global::System.Data.DataColumn column_route_num;
        
        /// <summary>
        /// Int column "stop-num" at index 33, type code 4.
        /// </summary>
        private global::System.Data.DataColumn column_stop_num;
        
        /// <summary>
        /// String column "batch" at index 34. For single-word columns the field name has no
        /// underscore after "column", so it is columnbatch and its property is batchColumn;
        /// searches for "_batch" find only the "batch-seq" members.
        /// </summary>
        private global::System.Data.DataColumn columnbatch;
        
        /// <summary>
        /// Int column "batch-seq" at index 35, type code 4.
        /// </summary>
        private global::System.Data.DataColumn column_batch_seq;
        
        /// <summary>
        /// String column "door" at index 36; the field is columndoor and the property is
        /// doorColumn, both without an underscore.
        /// </summary>
        private global::System.Data.DataColumn columndoor;
        
        /// <summary>
        /// String column "wo-nums" at index 37, a single text value per row.
        /// </summary>
        private global::System.Data.DataColumn column_wo_nums;
        
        /// <summary>
        /// String column "trans-location-name" at index 38.
        /// </summary>
        private global::System.Data.DataColumn column_trans_location_name;
        
        /// <summary>
        /// String column "trans-location-prefix" at index 39.
        /// </summary>
        private global::System.Data.DataColumn column_trans_location_prefix;
        
        /// <summary>
        /// String column "ship-via" at index 40.
        /// </summary>
        private global::System.Data.DataColumn column_ship_via;
        
        /// <summary>
        /// String column "shipper-name" at index 41.
        /// </summary>
        private global::System.Data.DataColumn column_shipper_name;
        
        /// <summary>
        /// String column "print-terms" at index 42.
        /// </summary>
        private global::System.Data.DataColumn column_print_terms;
        
        /// <summary>
        /// String column "location-name" at index 43.
        /// </summary>
        private global::System.Data.DataColumn column_location_name;
        
        /// <summary>
        /// String column "cust-po-number" at index 44.
        /// </summary>
        private global::System.Data.DataColumn column_cust_po_number;
        
        /// <summary>
        /// DateTime column "order-date" at index 45, the first date column, type code 2.
        /// </summary>
        private global::System.Data.DataColumn column_order_date;
        
        /// <summary>
        /// DateTime column "order-created-date" at index 46. The matching time lives in the string
        /// column at index 47, not in this DateTime.
        /// </summary>
        private global::System.Data.DataColumn column_order_created_date;
        
        /// <summary>
        /// String column "order-created-time" at index 47. It is kept as text beside the date
        /// column, and this class sets no format for it.
        /// </summary>
        private global::System.Data.DataColumn column_order_created_time;
        
        /// <summary>
        /// String column "order-created-by" at index 48.
        /// </summary>
        private global::System.Data.DataColumn column_order_created_by;
        
        /// <summary>
        /// String column "order-placer" at index 49.
        /// </summary>
        private global::System.Data.DataColumn column_order_placer;
        
        /// <summary>
        /// String column "order-num" at index 50.
        /// </summary>
        private global::System.Data.DataColumn column_order_num;
        
        /// <summary>
        /// DateTime column "required-date" at index 51, type code 2.
        /// </summary>
        private global::System.Data.DataColumn column_required_date;
        
        /// <summary>
        /// DateTime column "print-date" at index 52, type code 2.
        /// </summary>
        private global::System.Data.DataColumn column_print_date;
        
        /// <summary>
        /// Bool column "reprint" at index 53, the first bool column, type code 3. Its field
        /// (columnreprint) and property (reprintColumn) have no underscore.
        /// </summary>
        private global::System.Data.DataColumn columnreprint;
        
        /// <summary>
        /// Int column "num-packages" at index 54, type code 4.
        /// </summary>
        private global::System.Data.DataColumn column_num_packages;
        
        /// <summary>
        /// Bool column "is-kit-item" at index 55, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_is_kit_item;
        
        /// <summary>
        /// String column "freight-collection-terms" at index 56.
        /// </summary>
        private global::System.Data.DataColumn column_freight_collection_terms;
        
        /// <summary>
        /// Bool column "freight-free" at index 57, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_freight_free;
        
        /// <summary>
        /// String column "update-by" at index 58.
        /// </summary>
        private global::System.Data.DataColumn column_update_by;
        
        /// <summary>
        /// DateTime column "update-date" at index 59, paired with the string "update-time" at index
        /// 60.
        /// </summary>
        private global::System.Data.DataColumn column_update_date;
        
        /// <summary>
        /// String column "update-time" at index 60, text beside the DateTime column before it.
        /// </summary>
        private global::System.Data.DataColumn column_update_time;
        
        /// <summary>
        /// String column "created-by" at index 61.
        /// </summary>
        private global::System.Data.DataColumn column_created_by;
        
        /// <summary>
        /// DateTime column "created-date" at index 62, type code 2.
        /// </summary>
        private global::System.Data.DataColumn column_created_date;
        
        /// <summary>
        /// String column "created-time" at index 63.
        /// </summary>
        private global::System.Data.DataColumn column_created_time;
        
        /// <summary>
        /// String column "bol-number" at index 64.
        /// </summary>
        private global::System.Data.DataColumn column_bol_number;
        
        /// <summary>
        /// String column "bol-trailer-num" at index 65.
        /// </summary>
        private global::System.Data.DataColumn column_bol_trailer_num;
        
        /// <summary>
        /// Decimal column "print-seq" at index 66, type code 5. "batch-seq" is an int and
        /// "sort-seq" is a string, so the sequence columns in this table do not share one type.
        /// </summary>
        private global::System.Data.DataColumn column_print_seq;
        
        /// <summary>
        /// String column "master-bol-num" at index 67.
        /// </summary>
        private global::System.Data.DataColumn column_master_bol_num;
        
        /// <summary>
        /// String column "pro-num" at index 68.
        /// </summary>
        private global::System.Data.DataColumn column_pro_num;
        
        /// <summary>
        /// String column "task-id" at index 69.
        /// </summary>
        private global::System.Data.DataColumn column_task_id;
        
        /// <summary>
        /// String column "report-form-name" at index 70.
        /// </summary>
        private global::System.Data.DataColumn column_report_form_name;
        
        /// <summary>
        /// String column "picked-by" at index 71.
        /// </summary>
        private global::System.Data.DataColumn column_picked_by;
        
        /// <summary>
        /// String column "packed-by" at index 72.
        /// </summary>
        private global::System.Data.DataColumn column_packed_by;
        
        /// <summary>
        /// String column "wms-sequence-num" at index 73, stored as text.
        /// </summary>
        private global::System.Data.DataColumn column_wms_sequence_num;
        
        /// <summary>
        /// String column "wms-batch-num" at index 74.
        /// </summary>
        private global::System.Data.DataColumn column_wms_batch_num;
        
        /// <summary>
        /// DateTime column "wms-export-date" at index 75, the last of the seven DateTime columns.
        /// </summary>
        private global::System.Data.DataColumn column_wms_export_date;
        
        /// <summary>
        /// String column "wms-export-time" at index 76.
        /// </summary>
        private global::System.Data.DataColumn column_wms_export_time;
        
        /// <summary>
        /// Bool column "has-related-pick-tickets" at index 77, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_has_related_pick_tickets;
        
        /// <summary>
        /// Bool column "rem-attached" at index 78, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_rem_attached;
        
        /// <summary>
        /// Bool column "std-rem-attached" at index 79, the last of three consecutive bool columns
        /// at 77 to 79.
        /// </summary>
        private global::System.Data.DataColumn column_std_rem_attached;
        
        /// <summary>
        /// String column "pack-address-type" at index 80. It opens a thirteen-column block (80 to
        /// 92) that the ship-to block (93 to 105) and the bill-to block (106 to 118) repeat suffix
        /// for suffix. The same suffix therefore sits 13 positions apart, for example "pack-city"
        /// at 85, "ship-to-city" at 98 and "bill-to-city" at 111.
        /// </summary>
        private global::System.Data.DataColumn column_pack_address_type;
        
        /// <summary>
        /// String column "pack-name" at index 81.
        /// </summary>
        private global::System.Data.DataColumn column_pack_name;
        
        /// <summary>
        /// String column "pack-address1" at index 82; the three address lines take 82, 83 and 84.
        /// </summary>
        private global::System.Data.DataColumn column_pack_address1;
        
        /// <summary>
        /// String column "pack-address2" at index 83.
        /// </summary>
        private global::System.Data.DataColumn column_pack_address2;
        
        /// <summary>
        /// String column "pack-address3" at index 84.
        /// </summary>
        private global::System.Data.DataColumn column_pack_address3;
        
        /// <summary>
        /// String column "pack-city" at index 85.
        /// </summary>
        private global::System.Data.DataColumn column_pack_city;
        
        /// <summary>
        /// String column "pack-state" at index 86.
        /// </summary>
        private global::System.Data.DataColumn column_pack_state;
        
        /// <summary>
        /// String column "pack-postal-code" at index 87, stored as text.
        /// </summary>
        private global::System.Data.DataColumn column_pack_postal_code;
        
        /// <summary>
        /// String column "pack-country" at index 88.
        /// </summary>
        private global::System.Data.DataColumn column_pack_country;
        
        /// <summary>
        /// String column "pack-phone" at index 89.
        /// </summary>
        private global::System.Data.DataColumn column_pack_phone;
        
        /// <summary>
        /// String column "pack-fax" at index 90.
        /// </summary>
        private global::System.Data.DataColumn column_pack_fax;
        
        /// <summary>
        /// String column "pack-contact" at index 91.
        /// </summary>
        private global::System.Data.DataColumn column_pack_contact;
        
        /// <summary>
        /// String column "pack-email-address" at index 92, the last of the pack block.
        /// </summary>
        private global::System.Data.DataColumn column_pack_email_address;
        
        /// <summary>
        /// String column "ship-to-address-type" at index 93, which is 80 + 13, the start of the
        /// ship-to block.
        /// </summary>
        private global::System.Data.DataColumn column_ship_to_address_type;
        
        /// <summary>
        /// String column "ship-to-name" at index 94.
        /// </summary>
        private global::System.Data.DataColumn column_ship_to_name;
        
        /// <summary>
        /// String column "ship-to-address1" at index 95.
        /// </summary>
        private global::System.Data.DataColumn column_ship_to_address1;
        
        /// <summary>
        /// String column "ship-to-address2" at index 96.
        /// </summary>
        private global::System.Data.DataColumn column_ship_to_address2;
        
        /// <summary>
        /// String column "ship-to-address3" at index 97.
        /// </summary>
        private global::System.Data.DataColumn column_ship_to_address3;
        
        /// <summary>
        /// String column "ship-to-city" at index 98.
        /// </summary>
        private global::System.Data.DataColumn column_ship_to_city;
        
        /// <summary>
        /// String column "ship-to-state" at index 99.
        /// </summary>
        private global::System.Data.DataColumn column_ship_to_state;
        
        /// <summary>
        /// String column "ship-to-postal-code" at index 100.
        /// </summary>
        private global::System.Data.DataColumn column_ship_to_postal_code;
        
        /// <summary>
        /// String column "ship-to-country" at index 101.
        /// </summary>
        private global::System.Data.DataColumn column_ship_to_country;
        
        /// <summary>
        /// String column "ship-to-phone" at index 102.
        /// </summary>
        private global::System.Data.DataColumn column_ship_to_phone;
        
        /// <summary>
        /// String column "ship-to-fax" at index 103.
        /// </summary>
        private global::System.Data.DataColumn column_ship_to_fax;
        
        /// <summary>
        /// String column "ship-to-contact" at index 104.
        /// </summary>
        private global::System.Data.DataColumn column_ship_to_contact;
        
        /// <summary>
        /// String column "ship-to-email-address" at index 105, the last of the ship-to block.
        /// </summary>
        private global::System.Data.DataColumn column_ship_to_email_address;
        
        /// <summary>
        /// String column "bill-to-address-type" at index 106, which is 93 + 13, the start of the
        /// bill-to block.
        /// </summary>
        private global::System.Data.DataColumn column_bill_to_address_type;
        
        /// <summary>
        /// String column "bill-to-name" at index 107.
        /// </summary>
        private global::System.Data.DataColumn column_bill_to_name;
        
        /// <summary>
        /// String column "bill-to-address1" at index 108.
        /// </summary>
        private global::System.Data.DataColumn column_bill_to_address1;
        
        /// <summary>
        /// String column "bill-to-address2" at index 109.
        /// </summary>
        private global::System.Data.DataColumn column_bill_to_address2;
        
        /// <summary>
        /// String column "bill-to-address3" at index 110.
        /// </summary>
        private global::System.Data.DataColumn column_bill_to_address3;
        
        /// <summary>
        /// String column "bill-to-city" at index 111.
        /// </summary>
        private global::System.Data.DataColumn column_bill_to_city;
        
        /// <summary>
        /// String column "bill-to-state" at index 112.
        /// </summary>
        private global::System.Data.DataColumn column_bill_to_state;
        
        /// <summary>
        /// String column "bill-to-postal-code" at index 113.
        /// </summary>
        private global::System.Data.DataColumn column_bill_to_postal_code;
        
        /// <summary>
        /// String column "bill-to-country" at index 114.
        /// </summary>
        private global::System.Data.DataColumn column_bill_to_country;
        
        /// <summary>
        /// String column "bill-to-phone" at index 115.
        /// </summary>
        private global::System.Data.DataColumn column_bill_to_phone;
        
        /// <summary>
        /// String column "bill-to-fax" at index 116.
        /// </summary>
        private global::System.Data.DataColumn column_bill_to_fax;
        
        /// <summary>
        /// String column "bill-to-contact" at index 117.
        /// </summary>
        private global::System.Data.DataColumn column_bill_to_contact;
        
        /// <summary>
        /// String column "bill-to-email-address" at index 118, the last of the bill-to block.
        /// </summary>
        private global::System.Data.DataColumn column_bill_to_email_address;
        
        /// <summary>
        /// String column "sales-rep" at index 119.
        /// </summary>
        private global::System.Data.DataColumn column_sales_rep;
        
        /// <summary>
        /// Decimal column "total-base-um-qty" at index 120, the fourth and last decimal column,
        /// type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_total_base_um_qty;
        
        /// <summary>
        /// String column "warehouse-wave" at index 121.
        /// </summary>
        private global::System.Data.DataColumn column_warehouse_wave;
        
        /// <summary>
        /// String column "sort-seq" at index 122. Because it is a string, sorting on it is textual,
        /// so "10" sorts before "9".
        /// </summary>
        private global::System.Data.DataColumn column_sort_seq;
        
        /// <summary>
        /// Bool column "ps-break" at index 123, the seventh and last bool column.
        /// </summary>
        private global::System.Data.DataColumn column_ps_break;
        
        /// <summary>
        /// String column "pack-list-url" at index 124.
        /// </summary>
        private global::System.Data.DataColumn column_pack_list_url;
        
        /// <summary>
        /// String column "sold-to-name" at index 125. The sold-to block (125 to 134) has ten
        /// columns: it adds "sold-to-company" and has no address-type, fax, contact or email
        /// column, so its positions do not follow the 13-step pattern of the three blocks above.
        /// </summary>
        private global::System.Data.DataColumn column_sold_to_name;
        
        /// <summary>
        /// String column "sold-to-company" at index 126, found only in the sold-to block.
        /// </summary>
        private global::System.Data.DataColumn column_sold_to_company;
        
        /// <summary>
        /// String column "sold-to-address1" at index 127.
        /// </summary>
        private global::System.Data.DataColumn column_sold_to_address1;
        
        /// <summary>
        /// String column "sold-to-address2" at index 128.
        /// </summary>
        private global::System.Data.DataColumn column_sold_to_address2;
        
        /// <summary>
        /// String column "sold-to-address3" at index 129.
        /// </summary>
        private global::System.Data.DataColumn column_sold_to_address3;
        
        /// <summary>
        /// String column "sold-to-city" at index 130.
        /// </summary>
        private global::System.Data.DataColumn column_sold_to_city;
        
        /// <summary>
        /// String column "sold-to-state" at index 131.
        /// </summary>
        private global::System.Data.DataColumn column_sold_to_state;
        
        /// <summary>
        /// String column "sold-to-postal-code" at index 132.
        /// </summary>
        private global::System.Data.DataColumn column_sold_to_postal_code;
        
        /// <summary>
        /// String column "sold-to-country" at index 133.
        /// </summary>
        private global::System.Data.DataColumn column_sold_to_country;
        
        /// <summary>
        /// String column "sold-to-phone" at index 134, the last of the sold-to block.
        /// </summary>
        private global::System.Data.DataColumn column_sold_to_phone;
        
        /// <summary>
        /// String column "billing-cust-code" at index 135.
        /// </summary>
        private global::System.Data.DataColumn column_billing_cust_code;
        
        /// <summary>
        /// String column "billing-cust-name" at index 136.
        /// </summary>
        private global::System.Data.DataColumn column_billing_cust_name;

        /// <summary>
        /// String column "order-class" at index 137.
        /// </summary>
        private global::System.Data.DataColumn column_order_class;
        
        /// <summary>
        /// String column "ship-to-store-id" at index 138, the last column. A new column after it
        /// would take index 139 in InitClass, InitVars, SetreportOePtHdrOEProps and in both the
        /// parameter list and the value array of the typed Add overload.
        /// </summary>
        private global::System.Data.DataColumn column_ship_to_store_id;
        
        /// <summary>
        /// Runs after the columns exist: the public constructor calls it after InitClass, and the
        /// deserialization constructor after InitVars. For each of the 139 columns it looks the
        /// column up by name in base.Columns and passes it to two base-class setters, SetUserOrder
        /// with its position 0 to 138 and SetColumnProType with a small integer code. Positions
        /// follow the InitClass order exactly. The code tracks the .NET type InitClass gives each
        /// column: string 1, DateTime 2, bool 3, int 4, decimal 5. A misspelt name would pass null,
        /// because the DataColumnCollection indexer returns null for an unknown name.
        /// </summary>
        internal void SetreportOePtHdrOEProps() {
            // Each column gets two calls, order first and then type. The order 0 here matches
            // index 0 in InitClass and the first entry of the typed Add overload's array.
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-code"])), 0);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-name"])), 1);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-division"])), 2);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-division"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-key"])), 3);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-key"])), 1);
            // The twenty numbered columns take orders 4 to 23, order n + 3 for "customer-udf-n",
            // all with code 1 because InitClass makes them all strings.
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-1"])), 4);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-1"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-2"])), 5);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-2"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-3"])), 6);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-3"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-4"])), 7);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-4"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-5"])), 8);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-5"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-6"])), 9);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-6"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-7"])), 10);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-7"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-8"])), 11);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-8"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-9"])), 12);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-9"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-10"])), 13);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-10"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-11"])), 14);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-11"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-12"])), 15);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-12"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-13"])), 16);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-13"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-14"])), 17);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-14"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-15"])), 18);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-15"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-16"])), 19);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-16"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-17"])), 20);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-17"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-18"])), 21);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-18"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-19"])), 22);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-19"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["customer-udf-20"])), 23);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["customer-udf-20"])), 1);
            // "pick-ticket-num" gets order 24 and code 1, like every string column.
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pick-ticket-num"])), 24);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pick-ticket-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["tot-lines"])), 25);
            // "tot-lines" is the first column given code 4. Every int column ("tot-lines",
            // "stop-num", "batch-seq" and "num-packages") gets 4.
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["tot-lines"])), 4);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["tot-weight"])), 26);
            // "tot-weight" gets 5, as do the other decimal columns "tot-cube", "print-seq" and
            // "total-base-um-qty".
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["tot-weight"])), 5);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["weight-um-code"])), 27);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["weight-um-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["tot-cube"])), 28);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["tot-cube"])), 5);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["shipment-num"])), 29);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["shipment-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["zone-name"])), 30);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["zone-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["wave-num"])), 31);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["wave-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["route-num"])), 32);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["route-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["stop-num"])), 33);
            // "stop-num" is an int in InitClass, so it gets 4, while its neighbour "route-num" is
            // a string and gets 1.
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["stop-num"])), 4);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["batch"])), 34);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["batch"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["batch-seq"])), 35);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["batch-seq"])), 4);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["door"])), 36);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["door"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["wo-nums"])), 37);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["wo-nums"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["trans-location-name"])), 38);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["trans-location-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["trans-location-prefix"])), 39);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["trans-location-prefix"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-via"])), 40);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-via"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["shipper-name"])), 41);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["shipper-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["print-terms"])), 42);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["print-terms"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["location-name"])), 43);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["location-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["cust-po-number"])), 44);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["cust-po-number"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["order-date"])), 45);
            // "order-date" gets 2, the code shared by all seven DateTime columns. The string time
            // columns beside them, such as "order-created-time" at order 47, get 1.
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["order-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["order-created-date"])), 46);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["order-created-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["order-created-time"])), 47);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["order-created-time"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["order-created-by"])), 48);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["order-created-by"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["order-placer"])), 49);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["order-placer"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["order-num"])), 50);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["order-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["required-date"])), 51);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["required-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["print-date"])), 52);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["print-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["reprint"])), 53);
            // "reprint" gets 3, the code every bool column gets: "reprint", "is-kit-item",
            // "freight-free", "has-related-pick-tickets", "rem-attached", "std-rem-attached" and
            // "ps-break".
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["reprint"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["num-packages"])), 54);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["num-packages"])), 4);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["is-kit-item"])), 55);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["is-kit-item"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["freight-collection-terms"])), 56);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["freight-collection-terms"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["freight-free"])), 57);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["freight-free"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["update-by"])), 58);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["update-by"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["update-date"])), 59);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["update-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["update-time"])), 60);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["update-time"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["created-by"])), 61);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["created-by"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["created-date"])), 62);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["created-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["created-time"])), 63);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["created-time"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["bol-number"])), 64);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["bol-number"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["bol-trailer-num"])), 65);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["bol-trailer-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["print-seq"])), 66);
            // "print-seq" is a decimal in InitClass and gets 5 here, not the 4 given to the int
            // column "batch-seq".
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["print-seq"])), 5);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["master-bol-num"])), 67);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["master-bol-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pro-num"])), 68);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pro-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["task-id"])), 69);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["task-id"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["report-form-name"])), 70);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["report-form-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["picked-by"])), 71);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["picked-by"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["packed-by"])), 72);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["packed-by"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["wms-sequence-num"])), 73);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["wms-sequence-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["wms-batch-num"])), 74);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["wms-batch-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["wms-export-date"])), 75);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["wms-export-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["wms-export-time"])), 76);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["wms-export-time"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["has-related-pick-tickets"])), 77);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["has-related-pick-tickets"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["rem-attached"])), 78);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["rem-attached"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["std-rem-attached"])), 79);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["std-rem-attached"])), 3);
            // Orders 80 to 118 walk the pack, ship-to and bill-to blocks in the same suffix order,
            // thirteen apart, all with code 1.
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pack-address-type"])), 80);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pack-address-type"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pack-name"])), 81);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pack-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pack-address1"])), 82);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pack-address1"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pack-address2"])), 83);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pack-address2"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pack-address3"])), 84);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pack-address3"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pack-city"])), 85);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pack-city"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pack-state"])), 86);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pack-state"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pack-postal-code"])), 87);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pack-postal-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pack-country"])), 88);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pack-country"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pack-phone"])), 89);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pack-phone"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pack-fax"])), 90);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pack-fax"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pack-contact"])), 91);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pack-contact"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pack-email-address"])), 92);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pack-email-address"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-to-address-type"])), 93);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-to-address-type"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-to-name"])), 94);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-to-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-to-address1"])), 95);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-to-address1"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-to-address2"])), 96);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-to-address2"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-to-address3"])), 97);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-to-address3"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-to-city"])), 98);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-to-city"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-to-state"])), 99);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-to-state"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-to-postal-code"])), 100);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-to-postal-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-to-country"])), 101);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-to-country"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-to-phone"])), 102);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-to-phone"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-to-fax"])), 103);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-to-fax"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-to-contact"])), 104);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-to-contact"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-to-email-address"])), 105);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-to-email-address"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["bill-to-address-type"])), 106);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["bill-to-address-type"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["bill-to-name"])), 107);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["bill-to-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["bill-to-address1"])), 108);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["bill-to-address1"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["bill-to-address2"])), 109);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["bill-to-address2"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["bill-to-address3"])), 110);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["bill-to-address3"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["bill-to-city"])), 111);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["bill-to-city"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["bill-to-state"])), 112);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["bill-to-state"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["bill-to-postal-code"])), 113);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["bill-to-postal-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["bill-to-country"])), 114);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["bill-to-country"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["bill-to-phone"])), 115);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["bill-to-phone"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["bill-to-fax"])), 116);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["bill-to-fax"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["bill-to-contact"])), 117);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["bill-to-contact"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["bill-to-email-address"])), 118);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["bill-to-email-address"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["sales-rep"])), 119);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["sales-rep"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["total-base-um-qty"])), 120);
            // "total-base-um-qty" is the last decimal and gets 5; the three columns after it go
            // back to string, string and bool.
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["total-base-um-qty"])), 5);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["warehouse-wave"])), 121);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["warehouse-wave"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["sort-seq"])), 122);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["sort-seq"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ps-break"])), 123);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ps-break"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["pack-list-url"])), 124);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["pack-list-url"])), 1);
            // The sold-to block takes orders 125 to 134 in its own ten-column layout, all strings
            // with code 1.
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["sold-to-name"])), 125);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["sold-to-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["sold-to-company"])), 126);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["sold-to-company"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["sold-to-address1"])), 127);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["sold-to-address1"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["sold-to-address2"])), 128);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["sold-to-address2"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["sold-to-address3"])), 129);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["sold-to-address3"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["sold-to-city"])), 130);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["sold-to-city"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["sold-to-state"])), 131);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["sold-to-state"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["sold-to-postal-code"])), 132);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["sold-to-postal-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["sold-to-country"])), 133);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["sold-to-country"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["sold-to-phone"])), 134);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["sold-to-phone"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["billing-cust-code"])), 135);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["billing-cust-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["billing-cust-name"])), 136);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["billing-cust-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["order-class"])), 137);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["order-class"])), 1);
            // The last pair uses order 138, so the orders cover all 139 columns from 0 upward with
            // no gap and no repeat.
            SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ship-to-store-id"])), 138);
            SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ship-to-store-id"])), 1);
        }
        
        /// <summary>
        ///Initializes a new instance of reportOePtHdrDataTable class.
        ///</summary>
        public reportOePtHdrDataTable() {
            // The table name is set first because the namespace assignment below is built from it.
            this.TableName = "report-oe-pt-hdr";
            // BeginInit and EndInit bracket the setup so the DataTable defers its initialization
            // work until all columns and their settings are in place.
            this.BeginInit();
            // InitClass must run before SetreportOePtHdrOEProps, because that method finds columns
            // by name; in the reverse order every lookup would return null.
            this.InitClass();
            // Applies the position and type code to each column that InitClass just added.
            SetreportOePtHdrOEProps();
            // Builds the namespace from the table name, so "report-oe-pt-hdr" becomes
            // "report-oe-pt-hdrNS".
            this.Namespace = TableName + "NS";
            // Ends the BeginInit bracket once columns, settings, name and namespace are all set.
            this.EndInit();
        }
        
        /// <summary>
        ///Initializes a new instance of reportOePtHdrDataTable class with the specified table name.
        ///</summary>
        public reportOePtHdrDataTable(global::System.Data.DataTable table) {
            // Copies only table-level settings from the given table. No columns are created and
            // InitClass is not called, so the column fields and their properties stay null on a
            // table built this way. Both table and table.DataSet are dereferenced, so neither may
            // be null.
            this.TableName = table.TableName;
            // CaseSensitive is copied only when it differs from the owning DataSet's value, so a
            // table whose value matches keeps following its DataSet when added to one.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared through CultureInfo.ToString, which gives the culture name.
            // "en-US" against "en-US" counts as equal and nothing is copied, while "de-DE" against
            // "en-US" copies table.Locale.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // Namespace follows the same rule: it is copied only when it differs from the
            // DataSet's.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, with no DataSet comparison.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        ///Initializes a new instance of reportOePtHdrDataTable class with serialized data.
        ///</summary>
        protected reportOePtHdrDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base constructor rebuilds the table from the serialized data and InitClass is
            // not called, so InitVars binds each field to the restored column by name. Without
            // this step every column property would return null.
            this.InitVars();
            // Reapplies positions and type codes to the restored columns, after InitVars, in the
            // same order as in the public constructor.
            SetreportOePtHdrOEProps();
        }
        
        /// <summary>
        /// Returns the cached column without a name lookup. The value is null until InitClass or
        /// InitVars has filled the field, as in a table built with the DataTable-copying
        /// constructor.
        /// </summary>
        public global::System.Data.DataColumn _customer_codeColumn {
            get {
                return this.column_customer_code;
            }
        }
        
        /// <summary>
        /// Like every property below, this returns the field as it stands; the getter never reads
        /// base.Columns.
        /// </summary>
        public global::System.Data.DataColumn _customer_nameColumn {
            get {
                return this.column_customer_name;
            }
        }
        
        public global::System.Data.DataColumn _customer_divisionColumn {
            get {
                return this.column_customer_division;
            }
        }
        
        public global::System.Data.DataColumn _customer_keyColumn {
            get {
                return this.column_customer_key;
            }
        }
        
        /// <summary>
        /// The twenty numbered properties follow the same pattern; _customer_udf_nColumn returns
        /// the column at index n + 3.
        /// </summary>
        public global::System.Data.DataColumn _customer_udf_1Column {
            get {
                return this.column_customer_udf_1;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_2Column {
            get {
                return this.column_customer_udf_2;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_3Column {
            get {
                return this.column_customer_udf_3;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_4Column {
            get {
                return this.column_customer_udf_4;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_5Column {
            get {
                return this.column_customer_udf_5;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_6Column {
            get {
                return this.column_customer_udf_6;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_7Column {
            get {
                return this.column_customer_udf_7;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_8Column {
            get {
                return this.column_customer_udf_8;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_9Column {
            get {
                return this.column_customer_udf_9;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_10Column {
            get {
                return this.column_customer_udf_10;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_11Column {
            get {
                return this.column_customer_udf_11;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_12Column {
            get {
                return this.column_customer_udf_12;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_13Column {
            get {
                return this.column_customer_udf_13;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_14Column {
            get {
                return this.column_customer_udf_14;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_15Column {
            get {
                return this.column_customer_udf_15;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_16Column {
            get {
                return this.column_customer_udf_16;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_17Column {
            get {
                return this.column_customer_udf_17;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_18Column {
            get {
                return this.column_customer_udf_18;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_19Column {
            get {
                return this.column_customer_udf_19;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_20Column {
            get {
                return this.column_customer_udf_20;
            }
        }
        
        /// <summary>
        /// Returns the "pick-ticket-num" column at index 24.
        /// </summary>
        public global::System.Data.DataColumn _pick_ticket_numColumn {
            get {
                return this.column_pick_ticket_num;
            }
        }
        
        /// <summary>
        /// Holding the column object rather than its name lets callers read values by column, for
        /// example row[table._tot_linesColumn], which yields a boxed int or DBNull.
        /// </summary>
        public global::System.Data.DataColumn _tot_linesColumn {
            get {
                return this.column_tot_lines;
            }
        }
        
        /// <summary>
        /// Returns the decimal column "tot-weight"; values read through it are boxed decimals or
        /// DBNull.
        /// </summary>
        public global::System.Data.DataColumn _tot_weightColumn {
            get {
                return this.column_tot_weight;
            }
        }
        
        public global::System.Data.DataColumn _weight_um_codeColumn {
            get {
                return this.column_weight_um_code;
            }
        }
        
        public global::System.Data.DataColumn _tot_cubeColumn {
            get {
                return this.column_tot_cube;
            }
        }
        
        public global::System.Data.DataColumn _shipment_numColumn {
            get {
                return this.column_shipment_num;
            }
        }
        
        public global::System.Data.DataColumn _zone_nameColumn {
            get {
                return this.column_zone_name;
            }
        }
        
        public global::System.Data.DataColumn _wave_numColumn {
            get {
                return this.column_wave_num;
            }
        }
        
        public global::System.Data.DataColumn _route_numColumn {
            get {
                return this.column_route_num;
            }
        }
        
        public global::System.Data.DataColumn _stop_numColumn {
            get {
                return this.column_stop_num;
            }
        }
        
        /// <summary>
        /// Single-word columns drop the leading underscore, so this property is batchColumn and not
        /// _batchColumn.
        /// </summary>
        public global::System.Data.DataColumn batchColumn {
            get {
                return this.columnbatch;
            }
        }
        
        public global::System.Data.DataColumn _batch_seqColumn {
            get {
                return this.column_batch_seq;
            }
        }
        
        /// <summary>
        /// Returns columndoor, another single-word column named without the underscore.
        /// </summary>
        public global::System.Data.DataColumn doorColumn {
            get {
                return this.columndoor;
            }
        }
        
        public global::System.Data.DataColumn _wo_numsColumn {
            get {
                return this.column_wo_nums;
            }
        }
        
        public global::System.Data.DataColumn _trans_location_nameColumn {
            get {
                return this.column_trans_location_name;
            }
        }
        
        public global::System.Data.DataColumn _trans_location_prefixColumn {
            get {
                return this.column_trans_location_prefix;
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
        
        public global::System.Data.DataColumn _print_termsColumn {
            get {
                return this.column_print_terms;
            }
        }
        
        public global::System.Data.DataColumn _location_nameColumn {
            get {
                return this.column_location_name;
            }
        }
        
        public global::System.Data.DataColumn _cust_po_numberColumn {
            get {
                return this.column_cust_po_number;
            }
        }
        
        /// <summary>
        /// Returns the DateTime column "order-date"; values read through it are DateTime or DBNull,
        /// never text.
        /// </summary>
        public global::System.Data.DataColumn _order_dateColumn {
            get {
                return this.column_order_date;
            }
        }
        
        public global::System.Data.DataColumn _order_created_dateColumn {
            get {
                return this.column_order_created_date;
            }
        }
        
        /// <summary>
        /// Returns the string column "order-created-time", which sits next to, and apart from, the
        /// DateTime at index 46.
        /// </summary>
        public global::System.Data.DataColumn _order_created_timeColumn {
            get {
                return this.column_order_created_time;
            }
        }
        
        public global::System.Data.DataColumn _order_created_byColumn {
            get {
                return this.column_order_created_by;
            }
        }
        
        public global::System.Data.DataColumn _order_placerColumn {
            get {
                return this.column_order_placer;
            }
        }
        
        public global::System.Data.DataColumn _order_numColumn {
            get {
                return this.column_order_num;
            }
        }
        
        public global::System.Data.DataColumn _required_dateColumn {
            get {
                return this.column_required_date;
            }
        }
        
        public global::System.Data.DataColumn _print_dateColumn {
            get {
                return this.column_print_date;
            }
        }
        
        /// <summary>
        /// Returns columnreprint, the first bool column.
        /// </summary>
        public global::System.Data.DataColumn reprintColumn {
            get {
                return this.columnreprint;
            }
        }
        
        public global::System.Data.DataColumn _num_packagesColumn {
            get {
                return this.column_num_packages;
            }
        }
        
        public global::System.Data.DataColumn _is_kit_itemColumn {
            get {
                return this.column_is_kit_item;
            }
        }
        
        public global::System.Data.DataColumn _freight_collection_termsColumn {
            get {
                return this.column_freight_collection_terms;
            }
        }
        
        public global::System.Data.DataColumn _freight_freeColumn {
            get {
                return this.column_freight_free;
            }
        }
        
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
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
        
        public global::System.Data.DataColumn _bol_numberColumn {
            get {
                return this.column_bol_number;
            }
        }
        
        public global::System.Data.DataColumn _bol_trailer_numColumn {
            get {
                return this.column_bol_trailer_num;
            }
        }
        
        /// <summary>
        /// Returns "print-seq", a decimal column even though its neighbours by name in other
        /// sequence columns are int and string.
        /// </summary>
        public global::System.Data.DataColumn _print_seqColumn {
            get {
                return this.column_print_seq;
            }
        }
        
        public global::System.Data.DataColumn _master_bol_numColumn {
            get {
                return this.column_master_bol_num;
            }
        }
        
        public global::System.Data.DataColumn _pro_numColumn {
            get {
                return this.column_pro_num;
            }
        }
        
        public global::System.Data.DataColumn _task_idColumn {
            get {
                return this.column_task_id;
            }
        }
        
        public global::System.Data.DataColumn _report_form_nameColumn {
            get {
                return this.column_report_form_name;
            }
        }
        
        public global::System.Data.DataColumn _picked_byColumn {
            get {
                return this.column_picked_by;
            }
        }
        
        public global::System.Data.DataColumn _packed_byColumn {
            get {
                return this.column_packed_by;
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
        
        public global::System.Data.DataColumn _has_related_pick_ticketsColumn {
            get {
                return this.column_has_related_pick_tickets;
            }
        }
        
        public global::System.Data.DataColumn _rem_attachedColumn {
            get {
                return this.column_rem_attached;
            }
        }
        
        public global::System.Data.DataColumn _std_rem_attachedColumn {
            get {
                return this.column_std_rem_attached;
            }
        }
        
        /// <summary>
        /// Returns the first column of the pack block; the matching ship-to and bill-to properties
        /// return columns 13 and 26 positions further on.
        /// </summary>
        public global::System.Data.DataColumn _pack_address_typeColumn {
            get {
                return this.column_pack_address_type;
            }
        }
        
        public global::System.Data.DataColumn _pack_nameColumn {
            get {
                return this.column_pack_name;
            }
        }
        
        public global::System.Data.DataColumn _pack_address1Column {
            get {
                return this.column_pack_address1;
            }
        }
        
        public global::System.Data.DataColumn _pack_address2Column {
            get {
                return this.column_pack_address2;
            }
        }
        
        public global::System.Data.DataColumn _pack_address3Column {
            get {
                return this.column_pack_address3;
            }
        }
        
        public global::System.Data.DataColumn _pack_cityColumn {
            get {
                return this.column_pack_city;
            }
        }
        
        public global::System.Data.DataColumn _pack_stateColumn {
            get {
                return this.column_pack_state;
            }
        }
        
        public global::System.Data.DataColumn _pack_postal_codeColumn {
            get {
                return this.column_pack_postal_code;
            }
        }
        
        public global::System.Data.DataColumn _pack_countryColumn {
            get {
                return this.column_pack_country;
            }
        }
        
        public global::System.Data.DataColumn _pack_phoneColumn {
            get {
                return this.column_pack_phone;
            }
        }
        
        public global::System.Data.DataColumn _pack_faxColumn {
            get {
                return this.column_pack_fax;
            }
        }
        
        public global::System.Data.DataColumn _pack_contactColumn {
            get {
                return this.column_pack_contact;
            }
        }
        
        public global::System.Data.DataColumn _pack_email_addressColumn {
            get {
                return this.column_pack_email_address;
            }
        }
        
        public global::System.Data.DataColumn _ship_to_address_typeColumn {
            get {
                return this.column_ship_to_address_type;
            }
        }
        
        public global::System.Data.DataColumn _ship_to_nameColumn {
            get {
                return this.column_ship_to_name;
            }
        }
        
        public global::System.Data.DataColumn _ship_to_address1Column {
            get {
                return this.column_ship_to_address1;
            }
        }
        
        public global::System.Data.DataColumn _ship_to_address2Column {
            get {
                return this.column_ship_to_address2;
            }
        }
        
        public global::System.Data.DataColumn _ship_to_address3Column {
            get {
                return this.column_ship_to_address3;
            }
        }
        
        public global::System.Data.DataColumn _ship_to_cityColumn {
            get {
                return this.column_ship_to_city;
            }
        }
        
        public global::System.Data.DataColumn _ship_to_stateColumn {
            get {
                return this.column_ship_to_state;
            }
        }
        
        public global::System.Data.DataColumn _ship_to_postal_codeColumn {
            get {
                return this.column_ship_to_postal_code;
            }
        }
        
        public global::System.Data.DataColumn _ship_to_countryColumn {
            get {
                return this.column_ship_to_country;
            }
        }
        
        public global::System.Data.DataColumn _ship_to_phoneColumn {
            get {
                return this.column_ship_to_phone;
            }
        }
        
        public global::System.Data.DataColumn _ship_to_faxColumn {
            get {
                return this.column_ship_to_fax;
            }
        }
        
        public global::System.Data.DataColumn _ship_to_contactColumn {
            get {
                return this.column_ship_to_contact;
            }
        }
        
        public global::System.Data.DataColumn _ship_to_email_addressColumn {
            get {
                return this.column_ship_to_email_address;
            }
        }
        
        public global::System.Data.DataColumn _bill_to_address_typeColumn {
            get {
                return this.column_bill_to_address_type;
            }
        }
        
        public global::System.Data.DataColumn _bill_to_nameColumn {
            get {
                return this.column_bill_to_name;
            }
        }
        
        public global::System.Data.DataColumn _bill_to_address1Column {
            get {
                return this.column_bill_to_address1;
            }
        }
        
        public global::System.Data.DataColumn _bill_to_address2Column {
            get {
                return this.column_bill_to_address2;
            }
        }
        
        public global::System.Data.DataColumn _bill_to_address3Column {
            get {
                return this.column_bill_to_address3;
            }
        }
        
        public global::System.Data.DataColumn _bill_to_cityColumn {
            get {
                return this.column_bill_to_city;
            }
        }
        
        public global::System.Data.DataColumn _bill_to_stateColumn {
            get {
                return this.column_bill_to_state;
            }
        }
        
        public global::System.Data.DataColumn _bill_to_postal_codeColumn {
            get {
                return this.column_bill_to_postal_code;
            }
        }
        
        public global::System.Data.DataColumn _bill_to_countryColumn {
            get {
                return this.column_bill_to_country;
            }
        }
        
        public global::System.Data.DataColumn _bill_to_phoneColumn {
            get {
                return this.column_bill_to_phone;
            }
        }
        
        public global::System.Data.DataColumn _bill_to_faxColumn {
            get {
                return this.column_bill_to_fax;
            }
        }
        
        public global::System.Data.DataColumn _bill_to_contactColumn {
            get {
                return this.column_bill_to_contact;
            }
        }
        
        public global::System.Data.DataColumn _bill_to_email_addressColumn {
            get {
                return this.column_bill_to_email_address;
            }
        }
        
        public global::System.Data.DataColumn _sales_repColumn {
            get {
                return this.column_sales_rep;
            }
        }
        
        public global::System.Data.DataColumn _total_base_um_qtyColumn {
            get {
                return this.column_total_base_um_qty;
            }
        }
        
        public global::System.Data.DataColumn _warehouse_waveColumn {
            get {
                return this.column_warehouse_wave;
            }
        }
        
        /// <summary>
        /// Returns the string column "sort-seq", whose values compare as text.
        /// </summary>
        public global::System.Data.DataColumn _sort_seqColumn {
            get {
                return this.column_sort_seq;
            }
        }
        
        public global::System.Data.DataColumn _ps_breakColumn {
            get {
                return this.column_ps_break;
            }
        }
        
        public global::System.Data.DataColumn _pack_list_urlColumn {
            get {
                return this.column_pack_list_url;
            }
        }
        
        /// <summary>
        /// Returns the first sold-to column, index 125.
        /// </summary>
        public global::System.Data.DataColumn _sold_to_nameColumn {
            get {
                return this.column_sold_to_name;
            }
        }
        
        public global::System.Data.DataColumn _sold_to_companyColumn {
            get {
                return this.column_sold_to_company;
            }
        }
        
        public global::System.Data.DataColumn _sold_to_address1Column {
            get {
                return this.column_sold_to_address1;
            }
        }
        
        public global::System.Data.DataColumn _sold_to_address2Column {
            get {
                return this.column_sold_to_address2;
            }
        }
        
        public global::System.Data.DataColumn _sold_to_address3Column {
            get {
                return this.column_sold_to_address3;
            }
        }
        
        public global::System.Data.DataColumn _sold_to_cityColumn {
            get {
                return this.column_sold_to_city;
            }
        }
        
        public global::System.Data.DataColumn _sold_to_stateColumn {
            get {
                return this.column_sold_to_state;
            }
        }
        
        public global::System.Data.DataColumn _sold_to_postal_codeColumn {
            get {
                return this.column_sold_to_postal_code;
            }
        }
        
        public global::System.Data.DataColumn _sold_to_countryColumn {
            get {
                return this.column_sold_to_country;
            }
        }
        
        public global::System.Data.DataColumn _sold_to_phoneColumn {
            get {
                return this.column_sold_to_phone;
            }
        }
        
        public global::System.Data.DataColumn _billing_cust_codeColumn {
            get {
                return this.column_billing_cust_code;
            }
        }
        
        public global::System.Data.DataColumn _billing_cust_nameColumn {
            get {
                return this.column_billing_cust_name;
            }
        }

        public global::System.Data.DataColumn _order_classColumn {
            get {
                return this.column_order_class;
            }
        }

        /// <summary>
        /// Returns the last column, index 138.
        /// </summary>
        public global::System.Data.DataColumn _ship_to_store_idColumn {
            get {
                return this.column_ship_to_store_id;
            }
        }

        /// <summary>
        /// Browsable(false) keeps Count out of designer property grids; it remains fully usable
        /// from code.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                // Rows.Count counts rows marked Deleted by DataRow.Delete until AcceptChanges
                // runs, except rows still in the Added state, which leave at once. Rows taken out
                // through RemovereportOePtHdrRow stop counting immediately.
                return this.Rows.Count;
            }
        }
        
        public reportOePtHdrRow this[int index] {
            get {
                // The cast holds because NewRowFromBuilder makes every row of this table a
                // reportOePtHdrRow. An index outside 0 to Count - 1 makes the DataRowCollection
                // indexer throw IndexOutOfRangeException.
                return ((reportOePtHdrRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Raised from OnRowChanging after the base event, with the row already cast to
        /// reportOePtHdrRow.
        /// </summary>
        public event reportOePtHdrRowChangeEventHandler reportOePtHdrRowChanging;
        
        /// <summary>
        /// Raised from OnRowChanged after the base DataTable event has been raised.
        /// </summary>
        public event reportOePtHdrRowChangeEventHandler reportOePtHdrRowChanged;
        
        /// <summary>
        /// Raised from OnRowDeleting before a row is marked deleted, after the base event.
        /// </summary>
        public event reportOePtHdrRowChangeEventHandler reportOePtHdrRowDeleting;
        
        public void Add(object o) {}
        
        /// <summary>
        /// Raised from OnRowDeleted after the base event, when the row is already in the Deleted
        /// state.
        /// </summary>
        public event reportOePtHdrRowChangeEventHandler reportOePtHdrRowDeleted;
        
        /// <summary>
        /// Adds a typed row that already exists, usually one from NewreportOePtHdrRow.
        /// </summary>
        public void AddreportOePtHdrRow(reportOePtHdrRow row) {
            // Rows.Add throws ArgumentException if the row belongs to another table or is already
            // in this one. On success it raises RowChanging and RowChanged with DataRowAction.Add,
            // which reach the typed events through the overrides below.
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates, fills and adds a row in one call. The 139 parameters follow column order. The
        /// 22 int, decimal, DateTime and bool parameters are value types, so this overload always
        /// stores a value in those columns and cannot leave any of them empty; the other 117 are
        /// strings.
        /// </summary>
        public reportOePtHdrRow AddreportOePtHdrRow(string _customer_code, string _customer_name, string _customer_division, string _customer_key, string _customer_udf_1, string _customer_udf_2, string _customer_udf_3, string _customer_udf_4, string _customer_udf_5, string _customer_udf_6, string _customer_udf_7, string _customer_udf_8, string _customer_udf_9, string _customer_udf_10, string _customer_udf_11, string _customer_udf_12, string _customer_udf_13, string _customer_udf_14, string _customer_udf_15, string _customer_udf_16, string _customer_udf_17, string _customer_udf_18, string _customer_udf_19, string _customer_udf_20, string _pick_ticket_num, int _tot_lines, decimal _tot_weight, string _weight_um_code, decimal _tot_cube, string _shipment_num, string _zone_name, string _wave_num, string _route_num, int _stop_num, string batch, int _batch_seq, string door, string _wo_nums, string _trans_location_name, string _trans_location_prefix, string _ship_via, string _shipper_name, string _print_terms, string _location_name, string _cust_po_number, System.DateTime _order_date, System.DateTime _order_created_date, string _order_created_time, string _order_created_by, string _order_placer, string _order_num, System.DateTime _required_date, System.DateTime _print_date, bool reprint, int _num_packages, bool _is_kit_item, string _freight_collection_terms, bool _freight_free, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _created_time, string _bol_number, string _bol_trailer_num, decimal _print_seq, string _master_bol_num, string _pro_num, string _task_id, string _report_form_name, string _picked_by, string _packed_by, string _wms_sequence_num, string _wms_batch_num, System.DateTime _wms_export_date, string _wms_export_time, bool _has_related_pick_tickets, bool _rem_attached, bool _std_rem_attached, string _pack_address_type, string _pack_name, string _pack_address1, string _pack_address2, string _pack_address3, string _pack_city, string _pack_state, string _pack_postal_code, string _pack_country, string _pack_phone, string _pack_fax, string _pack_contact, string _pack_email_address, string _ship_to_address_type, string _ship_to_name, string _ship_to_address1, string _ship_to_address2, string _ship_to_address3, string _ship_to_city, string _ship_to_state, string _ship_to_postal_code, string _ship_to_country, string _ship_to_phone, string _ship_to_fax, string _ship_to_contact, string _ship_to_email_address, string _bill_to_address_type, string _bill_to_name, string _bill_to_address1, string _bill_to_address2, string _bill_to_address3, string _bill_to_city, string _bill_to_state, string _bill_to_postal_code, string _bill_to_country, string _bill_to_phone, string _bill_to_fax, string _bill_to_contact, string _bill_to_email_address, string _sales_rep, decimal _total_base_um_qty, string _warehouse_wave, string _sort_seq, bool _ps_break, string _pack_list_url, string _sold_to_name, string _sold_to_company, string _sold_to_address1, string _sold_to_address2, string _sold_to_address3, string _sold_to_city, string _sold_to_state, string _sold_to_postal_code, string _sold_to_country, string _sold_to_phone, string _billing_cust_code, string _billing_cust_name, string _order_class, string _ship_to_store_id) {
            // NewRow builds the row through NewRowFromBuilder, so this cast holds. The row is
            // detached and outside Rows until it is added below.
            reportOePtHdrRow rowreportOePtHdrRow = ((reportOePtHdrRow)(this.NewRow()));
            // ItemArray assigns by position, so this array must follow InitClass order: the 26th
            // entry, _tot_lines, lands in column index 25, "tot-lines". If _tot_weight and
            // _weight_um_code were swapped, the assignment would fail converting text to decimal.
            // Two swapped string entries would store values in each other's columns without any
            // error.
            object[] columnValuesArray = new object[] {
                    _customer_code,
                    _customer_name,
                    _customer_division,
                    _customer_key,
                    _customer_udf_1,
                    _customer_udf_2,
                    _customer_udf_3,
                    _customer_udf_4,
                    _customer_udf_5,
                    _customer_udf_6,
                    _customer_udf_7,
                    _customer_udf_8,
                    _customer_udf_9,
                    _customer_udf_10,
                    _customer_udf_11,
                    _customer_udf_12,
                    _customer_udf_13,
                    _customer_udf_14,
                    _customer_udf_15,
                    _customer_udf_16,
                    _customer_udf_17,
                    _customer_udf_18,
                    _customer_udf_19,
                    _customer_udf_20,
                    _pick_ticket_num,
                    _tot_lines,
                    _tot_weight,
                    _weight_um_code,
                    _tot_cube,
                    _shipment_num,
                    _zone_name,
                    _wave_num,
                    _route_num,
                    _stop_num,
                    batch,
                    _batch_seq,
                    door,
                    _wo_nums,
                    _trans_location_name,
                    _trans_location_prefix,
                    _ship_via,
                    _shipper_name,
                    _print_terms,
                    _location_name,
                    _cust_po_number,
                    _order_date,
                    _order_created_date,
                    _order_created_time,
                    _order_created_by,
                    _order_placer,
                    _order_num,
                    _required_date,
                    _print_date,
                    reprint,
                    _num_packages,
                    _is_kit_item,
                    _freight_collection_terms,
                    _freight_free,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _created_time,
                    _bol_number,
                    _bol_trailer_num,
                    _print_seq,
                    _master_bol_num,
                    _pro_num,
                    _task_id,
                    _report_form_name,
                    _picked_by,
                    _packed_by,
                    _wms_sequence_num,
                    _wms_batch_num,
                    _wms_export_date,
                    _wms_export_time,
                    _has_related_pick_tickets,
                    _rem_attached,
                    _std_rem_attached,
                    _pack_address_type,
                    _pack_name,
                    _pack_address1,
                    _pack_address2,
                    _pack_address3,
                    _pack_city,
                    _pack_state,
                    _pack_postal_code,
                    _pack_country,
                    _pack_phone,
                    _pack_fax,
                    _pack_contact,
                    _pack_email_address,
                    _ship_to_address_type,
                    _ship_to_name,
                    _ship_to_address1,
                    _ship_to_address2,
                    _ship_to_address3,
                    _ship_to_city,
                    _ship_to_state,
                    _ship_to_postal_code,
                    _ship_to_country,
                    _ship_to_phone,
                    _ship_to_fax,
                    _ship_to_contact,
                    _ship_to_email_address,
                    _bill_to_address_type,
                    _bill_to_name,
                    _bill_to_address1,
                    _bill_to_address2,
                    _bill_to_address3,
                    _bill_to_city,
                    _bill_to_state,
                    _bill_to_postal_code,
                    _bill_to_country,
                    _bill_to_phone,
                    _bill_to_fax,
                    _bill_to_contact,
                    _bill_to_email_address,
                    _sales_rep,
                    _total_base_um_qty,
                    _warehouse_wave,
                    _sort_seq,
                    _ps_break,
                    _pack_list_url,
                    _sold_to_name,
                    _sold_to_company,
                    _sold_to_address1,
                    _sold_to_address2,
                    _sold_to_address3,
                    _sold_to_city,
                    _sold_to_state,
                    _sold_to_postal_code,
                    _sold_to_country,
                    _sold_to_phone,
                    _billing_cust_code,
                    _billing_cust_name,
                    _order_class,
                    _ship_to_store_id};
            // The array has exactly one entry per column; a longer array makes the ItemArray
            // setter throw ArgumentException. If any value fails conversion, the setter throws and
            // the row is never added, leaving the table unchanged.
            rowreportOePtHdrRow.ItemArray = columnValuesArray;
            // Adding raises the typed RowChanging and RowChanged events with DataRowAction.Add and
            // puts the row in the Added state.
            this.Rows.Add(rowreportOePtHdrRow);
            // Returns the same row object, now attached to this table.
            return rowreportOePtHdrRow;
        }
        
        /// <summary>
        /// Enumerates Rows directly, so foreach over the table yields the rows in collection order,
        /// each a reportOePtHdrRow returned as object. This method supplies the IEnumerable
        /// implementation the class declares.
        /// </summary>
        public virtual new global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// Produces an empty table with the same schema and settings, typed as this class.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            // DataTable.Clone creates the new table through CreateInstance, so the result is a
            // reportOePtHdrDataTable and the cast holds.
            reportOePtHdrDataTable cln = ((reportOePtHdrDataTable)(base.Clone()));
            // Rebinds the clone's fields by name so its column properties return columns owned by
            // the clone, not columns of this table.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// DataTable.Clone and Copy call this to get a new instance. Going through the public
        /// constructor gives that instance the full set of columns, positions and type codes.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new reportOePtHdrDataTable();
        }
        
        /// <summary>
        /// Re-reads every column field from base.Columns by name, without creating columns. A name
        /// missing from the collection leaves its field null, because the DataColumnCollection
        /// indexer returns null instead of throwing. It is called by the deserialization
        /// constructor and by Clone, after the columns already exist.
        /// </summary>
        internal void InitVars() {
            // Each lookup uses the same hyphenated name that InitClass gives the column, so the
            // field and the column always match by name, not by index.
            this.column_customer_code = base.Columns["customer-code"];
            this.column_customer_name = base.Columns["customer-name"];
            this.column_customer_division = base.Columns["customer-division"];
            this.column_customer_key = base.Columns["customer-key"];
            this.column_customer_udf_1 = base.Columns["customer-udf-1"];
            this.column_customer_udf_2 = base.Columns["customer-udf-2"];
            this.column_customer_udf_3 = base.Columns["customer-udf-3"];
            this.column_customer_udf_4 = base.Columns["customer-udf-4"];
            this.column_customer_udf_5 = base.Columns["customer-udf-5"];
            this.column_customer_udf_6 = base.Columns["customer-udf-6"];
            this.column_customer_udf_7 = base.Columns["customer-udf-7"];
            this.column_customer_udf_8 = base.Columns["customer-udf-8"];
            this.column_customer_udf_9 = base.Columns["customer-udf-9"];
            this.column_customer_udf_10 = base.Columns["customer-udf-10"];
            this.column_customer_udf_11 = base.Columns["customer-udf-11"];
            this.column_customer_udf_12 = base.Columns["customer-udf-12"];
            this.column_customer_udf_13 = base.Columns["customer-udf-13"];
            this.column_customer_udf_14 = base.Columns["customer-udf-14"];
            this.column_customer_udf_15 = base.Columns["customer-udf-15"];
            this.column_customer_udf_16 = base.Columns["customer-udf-16"];
            this.column_customer_udf_17 = base.Columns["customer-udf-17"];
            this.column_customer_udf_18 = base.Columns["customer-udf-18"];
            this.column_customer_udf_19 = base.Columns["customer-udf-19"];
            this.column_customer_udf_20 = base.Columns["customer-udf-20"];
            this.column_pick_ticket_num = base.Columns["pick-ticket-num"];
            this.column_tot_lines = base.Columns["tot-lines"];
            this.column_tot_weight = base.Columns["tot-weight"];
            this.column_weight_um_code = base.Columns["weight-um-code"];
            this.column_tot_cube = base.Columns["tot-cube"];
            this.column_shipment_num = base.Columns["shipment-num"];
            this.column_zone_name = base.Columns["zone-name"];
            this.column_wave_num = base.Columns["wave-num"];
            this.column_route_num = base.Columns["route-num"];
            this.column_stop_num = base.Columns["stop-num"];
            // Single-word names map to the fields columnbatch and, below, columndoor and
            // columnreprint.
            this.columnbatch = base.Columns["batch"];
            this.column_batch_seq = base.Columns["batch-seq"];
            this.columndoor = base.Columns["door"];
            this.column_wo_nums = base.Columns["wo-nums"];
            this.column_trans_location_name = base.Columns["trans-location-name"];
            this.column_trans_location_prefix = base.Columns["trans-location-prefix"];
            this.column_ship_via = base.Columns["ship-via"];
            this.column_shipper_name = base.Columns["shipper-name"];
            this.column_print_terms = base.Columns["print-terms"];
            this.column_location_name = base.Columns["location-name"];
            this.column_cust_po_number = base.Columns["cust-po-number"];
            this.column_order_date = base.Columns["order-date"];
            this.column_order_created_date = base.Columns["order-created-date"];
            this.column_order_created_time = base.Columns["order-created-time"];
            this.column_order_created_by = base.Columns["order-created-by"];
            this.column_order_placer = base.Columns["order-placer"];
            this.column_order_num = base.Columns["order-num"];
            this.column_required_date = base.Columns["required-date"];
            this.column_print_date = base.Columns["print-date"];
            this.columnreprint = base.Columns["reprint"];
            this.column_num_packages = base.Columns["num-packages"];
            this.column_is_kit_item = base.Columns["is-kit-item"];
            this.column_freight_collection_terms = base.Columns["freight-collection-terms"];
            this.column_freight_free = base.Columns["freight-free"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_created_time = base.Columns["created-time"];
            this.column_bol_number = base.Columns["bol-number"];
            this.column_bol_trailer_num = base.Columns["bol-trailer-num"];
            this.column_print_seq = base.Columns["print-seq"];
            this.column_master_bol_num = base.Columns["master-bol-num"];
            this.column_pro_num = base.Columns["pro-num"];
            this.column_task_id = base.Columns["task-id"];
            this.column_report_form_name = base.Columns["report-form-name"];
            this.column_picked_by = base.Columns["picked-by"];
            this.column_packed_by = base.Columns["packed-by"];
            this.column_wms_sequence_num = base.Columns["wms-sequence-num"];
            this.column_wms_batch_num = base.Columns["wms-batch-num"];
            this.column_wms_export_date = base.Columns["wms-export-date"];
            this.column_wms_export_time = base.Columns["wms-export-time"];
            this.column_has_related_pick_tickets = base.Columns["has-related-pick-tickets"];
            this.column_rem_attached = base.Columns["rem-attached"];
            this.column_std_rem_attached = base.Columns["std-rem-attached"];
            this.column_pack_address_type = base.Columns["pack-address-type"];
            this.column_pack_name = base.Columns["pack-name"];
            this.column_pack_address1 = base.Columns["pack-address1"];
            this.column_pack_address2 = base.Columns["pack-address2"];
            this.column_pack_address3 = base.Columns["pack-address3"];
            this.column_pack_city = base.Columns["pack-city"];
            this.column_pack_state = base.Columns["pack-state"];
            this.column_pack_postal_code = base.Columns["pack-postal-code"];
            this.column_pack_country = base.Columns["pack-country"];
            this.column_pack_phone = base.Columns["pack-phone"];
            this.column_pack_fax = base.Columns["pack-fax"];
            this.column_pack_contact = base.Columns["pack-contact"];
            this.column_pack_email_address = base.Columns["pack-email-address"];
            this.column_ship_to_address_type = base.Columns["ship-to-address-type"];
            this.column_ship_to_name = base.Columns["ship-to-name"];
            this.column_ship_to_address1 = base.Columns["ship-to-address1"];
            this.column_ship_to_address2 = base.Columns["ship-to-address2"];
            this.column_ship_to_address3 = base.Columns["ship-to-address3"];
            this.column_ship_to_city = base.Columns["ship-to-city"];
            this.column_ship_to_state = base.Columns["ship-to-state"];
            this.column_ship_to_postal_code = base.Columns["ship-to-postal-code"];
            this.column_ship_to_country = base.Columns["ship-to-country"];
            this.column_ship_to_phone = base.Columns["ship-to-phone"];
            this.column_ship_to_fax = base.Columns["ship-to-fax"];
            this.column_ship_to_contact = base.Columns["ship-to-contact"];
            this.column_ship_to_email_address = base.Columns["ship-to-email-address"];
            this.column_bill_to_address_type = base.Columns["bill-to-address-type"];
            this.column_bill_to_name = base.Columns["bill-to-name"];
            this.column_bill_to_address1 = base.Columns["bill-to-address1"];
            this.column_bill_to_address2 = base.Columns["bill-to-address2"];
            this.column_bill_to_address3 = base.Columns["bill-to-address3"];
            this.column_bill_to_city = base.Columns["bill-to-city"];
            this.column_bill_to_state = base.Columns["bill-to-state"];
            this.column_bill_to_postal_code = base.Columns["bill-to-postal-code"];
            this.column_bill_to_country = base.Columns["bill-to-country"];
            this.column_bill_to_phone = base.Columns["bill-to-phone"];
            this.column_bill_to_fax = base.Columns["bill-to-fax"];
            this.column_bill_to_contact = base.Columns["bill-to-contact"];
            this.column_bill_to_email_address = base.Columns["bill-to-email-address"];
            this.column_sales_rep = base.Columns["sales-rep"];
            this.column_total_base_um_qty = base.Columns["total-base-um-qty"];
            this.column_warehouse_wave = base.Columns["warehouse-wave"];
            this.column_sort_seq = base.Columns["sort-seq"];
            this.column_ps_break = base.Columns["ps-break"];
            this.column_pack_list_url = base.Columns["pack-list-url"];
            this.column_sold_to_name = base.Columns["sold-to-name"];
            this.column_sold_to_company = base.Columns["sold-to-company"];
            this.column_sold_to_address1 = base.Columns["sold-to-address1"];
            this.column_sold_to_address2 = base.Columns["sold-to-address2"];
            this.column_sold_to_address3 = base.Columns["sold-to-address3"];
            this.column_sold_to_city = base.Columns["sold-to-city"];
            this.column_sold_to_state = base.Columns["sold-to-state"];
            this.column_sold_to_postal_code = base.Columns["sold-to-postal-code"];
            this.column_sold_to_country = base.Columns["sold-to-country"];
            this.column_sold_to_phone = base.Columns["sold-to-phone"];
            this.column_billing_cust_code = base.Columns["billing-cust-code"];
            this.column_billing_cust_name = base.Columns["billing-cust-name"];
            this.column_order_class = base.Columns["order-class"];
            // The last lookup binds index 138; the number and names of these assignments must stay
            // in step with InitClass.
            this.column_ship_to_store_id = base.Columns["ship-to-store-id"];
        }
        
        /// <summary>
        /// Creates the 139 columns in a fixed order and adds each to base.Columns. The order of Add
        /// calls sets each column's index, which SetreportOePtHdrOEProps, the typed Add overload
        /// and its ItemArray rely on. Calling it a second time on the same table would throw
        /// DuplicateNameException, because DataColumnCollection rejects a repeated name.
        /// </summary>
        private void InitClass() {
            // Each column takes its name, its CLR type, a null expression and MappingType.Element.
            // A null expression makes it an ordinary stored column rather than a computed one, and
            // Element writes it as a child element in XML.
            this.column_customer_code = new global::System.Data.DataColumn("customer-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_code);
            this.column_customer_name = new global::System.Data.DataColumn("customer-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_name);
            this.column_customer_division = new global::System.Data.DataColumn("customer-division", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_division);
            this.column_customer_key = new global::System.Data.DataColumn("customer-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_key);
            // The numbered columns are all strings, created in order 1 to 20 at indexes 4 to 23.
            this.column_customer_udf_1 = new global::System.Data.DataColumn("customer-udf-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_1);
            this.column_customer_udf_2 = new global::System.Data.DataColumn("customer-udf-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_2);
            this.column_customer_udf_3 = new global::System.Data.DataColumn("customer-udf-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_3);
            this.column_customer_udf_4 = new global::System.Data.DataColumn("customer-udf-4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_4);
            this.column_customer_udf_5 = new global::System.Data.DataColumn("customer-udf-5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_5);
            this.column_customer_udf_6 = new global::System.Data.DataColumn("customer-udf-6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_6);
            this.column_customer_udf_7 = new global::System.Data.DataColumn("customer-udf-7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_7);
            this.column_customer_udf_8 = new global::System.Data.DataColumn("customer-udf-8", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_8);
            this.column_customer_udf_9 = new global::System.Data.DataColumn("customer-udf-9", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_9);
            this.column_customer_udf_10 = new global::System.Data.DataColumn("customer-udf-10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_10);
            this.column_customer_udf_11 = new global::System.Data.DataColumn("customer-udf-11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_11);
            this.column_customer_udf_12 = new global::System.Data.DataColumn("customer-udf-12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_12);
            this.column_customer_udf_13 = new global::System.Data.DataColumn("customer-udf-13", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_13);
            this.column_customer_udf_14 = new global::System.Data.DataColumn("customer-udf-14", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_14);
            this.column_customer_udf_15 = new global::System.Data.DataColumn("customer-udf-15", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_15);
            this.column_customer_udf_16 = new global::System.Data.DataColumn("customer-udf-16", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_16);
            this.column_customer_udf_17 = new global::System.Data.DataColumn("customer-udf-17", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_17);
            this.column_customer_udf_18 = new global::System.Data.DataColumn("customer-udf-18", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_18);
            this.column_customer_udf_19 = new global::System.Data.DataColumn("customer-udf-19", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_19);
            this.column_customer_udf_20 = new global::System.Data.DataColumn("customer-udf-20", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_udf_20);
            this.column_pick_ticket_num = new global::System.Data.DataColumn("pick-ticket-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_ticket_num);
            // "tot-lines" is the first int column; values given to it are converted to int, and
            // text that does not parse as an int makes the assignment throw.
            this.column_tot_lines = new global::System.Data.DataColumn("tot-lines", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_tot_lines);
            // "tot-weight" is a decimal column, as are "tot-cube", "print-seq" and
            // "total-base-um-qty".
            this.column_tot_weight = new global::System.Data.DataColumn("tot-weight", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_tot_weight);
            this.column_weight_um_code = new global::System.Data.DataColumn("weight-um-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_weight_um_code);
            this.column_tot_cube = new global::System.Data.DataColumn("tot-cube", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_tot_cube);
            this.column_shipment_num = new global::System.Data.DataColumn("shipment-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_num);
            this.column_zone_name = new global::System.Data.DataColumn("zone-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_zone_name);
            this.column_wave_num = new global::System.Data.DataColumn("wave-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wave_num);
            this.column_route_num = new global::System.Data.DataColumn("route-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_route_num);
            this.column_stop_num = new global::System.Data.DataColumn("stop-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_stop_num);
            this.columnbatch = new global::System.Data.DataColumn("batch", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbatch);
            this.column_batch_seq = new global::System.Data.DataColumn("batch-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_batch_seq);
            this.columndoor = new global::System.Data.DataColumn("door", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndoor);
            this.column_wo_nums = new global::System.Data.DataColumn("wo-nums", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_nums);
            this.column_trans_location_name = new global::System.Data.DataColumn("trans-location-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_trans_location_name);
            this.column_trans_location_prefix = new global::System.Data.DataColumn("trans-location-prefix", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_trans_location_prefix);
            this.column_ship_via = new global::System.Data.DataColumn("ship-via", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_via);
            this.column_shipper_name = new global::System.Data.DataColumn("shipper-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipper_name);
            this.column_print_terms = new global::System.Data.DataColumn("print-terms", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_print_terms);
            this.column_location_name = new global::System.Data.DataColumn("location-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_location_name);
            this.column_cust_po_number = new global::System.Data.DataColumn("cust-po-number", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_po_number);
            // "order-date" is the first DateTime column. The matching time columns, such as
            // "order-created-time", are created as strings.
            this.column_order_date = new global::System.Data.DataColumn("order-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_date);
            this.column_order_created_date = new global::System.Data.DataColumn("order-created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_created_date);
            this.column_order_created_time = new global::System.Data.DataColumn("order-created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_created_time);
            this.column_order_created_by = new global::System.Data.DataColumn("order-created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_created_by);
            this.column_order_placer = new global::System.Data.DataColumn("order-placer", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_placer);
            this.column_order_num = new global::System.Data.DataColumn("order-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_num);
            this.column_required_date = new global::System.Data.DataColumn("required-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_required_date);
            this.column_print_date = new global::System.Data.DataColumn("print-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_print_date);
            // "reprint" is the first bool column; seven bool columns are created in all.
            this.columnreprint = new global::System.Data.DataColumn("reprint", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreprint);
            this.column_num_packages = new global::System.Data.DataColumn("num-packages", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_num_packages);
            this.column_is_kit_item = new global::System.Data.DataColumn("is-kit-item", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_is_kit_item);
            this.column_freight_collection_terms = new global::System.Data.DataColumn("freight-collection-terms", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_freight_collection_terms);
            this.column_freight_free = new global::System.Data.DataColumn("freight-free", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_freight_free);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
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
            this.column_bol_number = new global::System.Data.DataColumn("bol-number", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bol_number);
            this.column_bol_trailer_num = new global::System.Data.DataColumn("bol-trailer-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bol_trailer_num);
            // "print-seq" is created as a decimal, unlike "batch-seq" (int) and "sort-seq"
            // (string).
            this.column_print_seq = new global::System.Data.DataColumn("print-seq", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_print_seq);
            this.column_master_bol_num = new global::System.Data.DataColumn("master-bol-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_master_bol_num);
            this.column_pro_num = new global::System.Data.DataColumn("pro-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pro_num);
            this.column_task_id = new global::System.Data.DataColumn("task-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_task_id);
            this.column_report_form_name = new global::System.Data.DataColumn("report-form-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_report_form_name);
            this.column_picked_by = new global::System.Data.DataColumn("picked-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_picked_by);
            this.column_packed_by = new global::System.Data.DataColumn("packed-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_packed_by);
            this.column_wms_sequence_num = new global::System.Data.DataColumn("wms-sequence-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_sequence_num);
            this.column_wms_batch_num = new global::System.Data.DataColumn("wms-batch-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_batch_num);
            this.column_wms_export_date = new global::System.Data.DataColumn("wms-export-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_export_date);
            this.column_wms_export_time = new global::System.Data.DataColumn("wms-export-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_export_time);
            this.column_has_related_pick_tickets = new global::System.Data.DataColumn("has-related-pick-tickets", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_has_related_pick_tickets);
            this.column_rem_attached = new global::System.Data.DataColumn("rem-attached", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_rem_attached);
            this.column_std_rem_attached = new global::System.Data.DataColumn("std-rem-attached", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_std_rem_attached);
            // The pack block starts here at index 80; the ship-to and bill-to blocks below repeat
            // its suffixes in the same order.
            this.column_pack_address_type = new global::System.Data.DataColumn("pack-address-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pack_address_type);
            this.column_pack_name = new global::System.Data.DataColumn("pack-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pack_name);
            this.column_pack_address1 = new global::System.Data.DataColumn("pack-address1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pack_address1);
            this.column_pack_address2 = new global::System.Data.DataColumn("pack-address2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pack_address2);
            this.column_pack_address3 = new global::System.Data.DataColumn("pack-address3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pack_address3);
            this.column_pack_city = new global::System.Data.DataColumn("pack-city", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pack_city);
            this.column_pack_state = new global::System.Data.DataColumn("pack-state", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pack_state);
            this.column_pack_postal_code = new global::System.Data.DataColumn("pack-postal-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pack_postal_code);
            this.column_pack_country = new global::System.Data.DataColumn("pack-country", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pack_country);
            this.column_pack_phone = new global::System.Data.DataColumn("pack-phone", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pack_phone);
            this.column_pack_fax = new global::System.Data.DataColumn("pack-fax", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pack_fax);
            this.column_pack_contact = new global::System.Data.DataColumn("pack-contact", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pack_contact);
            this.column_pack_email_address = new global::System.Data.DataColumn("pack-email-address", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pack_email_address);
            this.column_ship_to_address_type = new global::System.Data.DataColumn("ship-to-address-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_address_type);
            this.column_ship_to_name = new global::System.Data.DataColumn("ship-to-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_name);
            this.column_ship_to_address1 = new global::System.Data.DataColumn("ship-to-address1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_address1);
            this.column_ship_to_address2 = new global::System.Data.DataColumn("ship-to-address2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_address2);
            this.column_ship_to_address3 = new global::System.Data.DataColumn("ship-to-address3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_address3);
            this.column_ship_to_city = new global::System.Data.DataColumn("ship-to-city", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_city);
            this.column_ship_to_state = new global::System.Data.DataColumn("ship-to-state", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_state);
            this.column_ship_to_postal_code = new global::System.Data.DataColumn("ship-to-postal-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_postal_code);
            this.column_ship_to_country = new global::System.Data.DataColumn("ship-to-country", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_country);
            this.column_ship_to_phone = new global::System.Data.DataColumn("ship-to-phone", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_phone);
            this.column_ship_to_fax = new global::System.Data.DataColumn("ship-to-fax", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_fax);
            this.column_ship_to_contact = new global::System.Data.DataColumn("ship-to-contact", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_contact);
            this.column_ship_to_email_address = new global::System.Data.DataColumn("ship-to-email-address", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_email_address);
            this.column_bill_to_address_type = new global::System.Data.DataColumn("bill-to-address-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_to_address_type);
            this.column_bill_to_name = new global::System.Data.DataColumn("bill-to-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_to_name);
            this.column_bill_to_address1 = new global::System.Data.DataColumn("bill-to-address1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_to_address1);
            this.column_bill_to_address2 = new global::System.Data.DataColumn("bill-to-address2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_to_address2);
            this.column_bill_to_address3 = new global::System.Data.DataColumn("bill-to-address3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_to_address3);
            this.column_bill_to_city = new global::System.Data.DataColumn("bill-to-city", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_to_city);
            this.column_bill_to_state = new global::System.Data.DataColumn("bill-to-state", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_to_state);
            this.column_bill_to_postal_code = new global::System.Data.DataColumn("bill-to-postal-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_to_postal_code);
            this.column_bill_to_country = new global::System.Data.DataColumn("bill-to-country", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_to_country);
            this.column_bill_to_phone = new global::System.Data.DataColumn("bill-to-phone", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_to_phone);
            this.column_bill_to_fax = new global::System.Data.DataColumn("bill-to-fax", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_to_fax);
            this.column_bill_to_contact = new global::System.Data.DataColumn("bill-to-contact", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_to_contact);
            this.column_bill_to_email_address = new global::System.Data.DataColumn("bill-to-email-address", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_to_email_address);
            this.column_sales_rep = new global::System.Data.DataColumn("sales-rep", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_rep);
            this.column_total_base_um_qty = new global::System.Data.DataColumn("total-base-um-qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_total_base_um_qty);
            this.column_warehouse_wave = new global::System.Data.DataColumn("warehouse-wave", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_warehouse_wave);
            this.column_sort_seq = new global::System.Data.DataColumn("sort-seq", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sort_seq);
            this.column_ps_break = new global::System.Data.DataColumn("ps-break", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ps_break);
            this.column_pack_list_url = new global::System.Data.DataColumn("pack-list-url", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pack_list_url);
            // The sold-to block starts here at index 125 with its own ten-column layout.
            this.column_sold_to_name = new global::System.Data.DataColumn("sold-to-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sold_to_name);
            this.column_sold_to_company = new global::System.Data.DataColumn("sold-to-company", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sold_to_company);
            this.column_sold_to_address1 = new global::System.Data.DataColumn("sold-to-address1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sold_to_address1);
            this.column_sold_to_address2 = new global::System.Data.DataColumn("sold-to-address2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sold_to_address2);
            this.column_sold_to_address3 = new global::System.Data.DataColumn("sold-to-address3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sold_to_address3);
            this.column_sold_to_city = new global::System.Data.DataColumn("sold-to-city", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sold_to_city);
            this.column_sold_to_state = new global::System.Data.DataColumn("sold-to-state", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sold_to_state);
            this.column_sold_to_postal_code = new global::System.Data.DataColumn("sold-to-postal-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sold_to_postal_code);
            this.column_sold_to_country = new global::System.Data.DataColumn("sold-to-country", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sold_to_country);
            this.column_sold_to_phone = new global::System.Data.DataColumn("sold-to-phone", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sold_to_phone);
            this.column_billing_cust_code = new global::System.Data.DataColumn("billing-cust-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_billing_cust_code);
            this.column_billing_cust_name = new global::System.Data.DataColumn("billing-cust-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_billing_cust_name);
            this.column_order_class = new global::System.Data.DataColumn("order-class", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_class);
            // The last column is created at index 138, giving 139 columns in all.
            this.column_ship_to_store_id = new global::System.Data.DataColumn("ship-to-store-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_store_id);
        }
        
        /// <summary>
        /// Returns a detached row with the columns' default values. It is not in Rows, and Count
        /// does not change, until it is passed to AddreportOePtHdrRow.
        /// </summary>
        public reportOePtHdrRow NewreportOePtHdrRow() {
            return ((reportOePtHdrRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The class's XmlSchemaProviderAttribute names this static method. It builds a fresh table
        /// on each call, so the full constructor work runs every time, and passes that table and
        /// the schema set to TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportOePtHdrDataTable());
        }

        /// <summary>
        /// DataTable.NewRow creates its rows through this override, which is what makes every row
        /// of this table a reportOePtHdrRow.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new reportOePtHdrRow(builder);
        }
        
        /// <summary>
        /// Reports the typed row class to the DataTable base, matching the type NewRowFromBuilder
        /// creates.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(reportOePtHdrRow);
        }
        
        /// <summary>
        /// The base call runs first, so handlers of the standard RowChanged event see the change
        /// before handlers of the typed event.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            // The null check skips building the event argument when nothing is subscribed; without
            // it, raising the event would throw NullReferenceException.
            if ((this.reportOePtHdrRowChanged != null)) {
                this.reportOePtHdrRowChanged(this, new reportOePtHdrRowChangeEvent(((reportOePtHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before the change is applied; the base RowChanging handlers run first, then the
        /// typed event gets the same row and action.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportOePtHdrRowChanging != null)) {
                this.reportOePtHdrRowChanging(this, new reportOePtHdrRowChangeEvent(((reportOePtHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// By the time this runs the row is in the Deleted state, so typed handlers that read its
        /// current values get DeletedRowInaccessibleException.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportOePtHdrRowDeleted != null)) {
                this.reportOePtHdrRowDeleted(this, new reportOePtHdrRowChangeEvent(((reportOePtHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before the row is marked deleted, so handlers can still read its current values;
        /// the base RowDeleting event runs first.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportOePtHdrRowDeleting != null)) {
                this.reportOePtHdrRowDeleting(this, new reportOePtHdrRowChangeEvent(((reportOePtHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes a row from this table at once.
        /// </summary>
        public void RemovereportOePtHdrRow(reportOePtHdrRow row) {
            // DataRowCollection.Remove deletes the row and accepts the change, so the typed
            // RowDeleting and RowDeleted events fire. The row then leaves Rows and Count, with no
            // pending deletion left for later change tracking.
            this.Rows.Remove(row);
        }
    }
}
