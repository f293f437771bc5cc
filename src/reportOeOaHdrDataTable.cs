/*
 * Defines reportOeOaHdrDataTable, a typed table named "report-oe-oa-hdr" with 164 fixed columns,
 * built on the Progress.Open4GL ProDataTable base, and exposes each column through a cached
 * DataColumn field and a read-only property. The public constructor creates the columns in
 * InitClass and then gives each one an order number and a type code in SetreportOeOaHdrOEProps.
 * The deserializing constructor and Clone take a different path: InitVars finds columns that
 * already exist by name. Rows are always created as reportOeOaHdrRow through NewRowFromBuilder.
 * Each row change or delete is raised again as a typed event after the base handling has run.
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
    public class reportOeOaHdrDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Each field below caches one DataColumn. The column's name is the field's suffix with
        /// hyphens in place of underscores, so columncustomer_code holds "customer-code". InitClass
        /// creates and adds that column, and InitVars finds it again by the same hyphenated name.
        /// The fields are declared in the order the columns are added. Three parts of the class
        /// depend on that order: ItemArray, the order numbers in SetreportOeOaHdrOEProps and the
        /// long AddreportOeOaHdrRow overload. "customer-code" is at position 0.
        /// </summary>
        private global::System.Data.DataColumn columncustomer_code;
        
        private global::System.Data.DataColumn columncustomer_name;
        
        private global::System.Data.DataColumn columncustomer_division;
        
        /// <summary>
        /// "customer-key" is at position 3 and is the last of the four leading customer string
        /// columns. Like the other three, it takes type code 1 in SetreportOeOaHdrOEProps and a
        /// string parameter in the long add overload.
        /// </summary>
        private global::System.Data.DataColumn columncustomer_key;
        
        /// <summary>
        /// Twenty string fields start here, columncustomer_udf_1 to columncustomer_udf_20, for
        /// "customer-udf-1" to "customer-udf-20" at positions 4 to 23. The position of
        /// "customer-udf-n" is n + 3, so "customer-udf-12" is at 15. Inserting a column anywhere in
        /// this run shifts every later position and the matching argument order in the long add
        /// overload.
        /// </summary>
        private global::System.Data.DataColumn columncustomer_udf_1;
        
        private global::System.Data.DataColumn columncustomer_udf_2;
        
        private global::System.Data.DataColumn columncustomer_udf_3;
        
        private global::System.Data.DataColumn columncustomer_udf_4;
        
        private global::System.Data.DataColumn columncustomer_udf_5;
        
        private global::System.Data.DataColumn columncustomer_udf_6;
        
        private global::System.Data.DataColumn columncustomer_udf_7;
        
        private global::System.Data.DataColumn columncustomer_udf_8;
        
        private global::System.Data.DataColumn columncustomer_udf_9;
        
        private global::System.Data.DataColumn columncustomer_udf_10;
        
        private global::System.Data.DataColumn columncustomer_udf_11;
        
        private global::System.Data.DataColumn columncustomer_udf_12;
        
        private global::System.Data.DataColumn columncustomer_udf_13;
        
        private global::System.Data.DataColumn columncustomer_udf_14;
        
        private global::System.Data.DataColumn columncustomer_udf_15;
        
        private global::System.Data.DataColumn columncustomer_udf_16;
        
        private global::System.Data.DataColumn columncustomer_udf_17;
        
        private global::System.Data.DataColumn columncustomer_udf_18;
        
        private global::System.Data.DataColumn columncustomer_udf_19;
        
        private global::System.Data.DataColumn columncustomer_udf_20;
        
        /// <summary>
        /// "system-id" is at position 24, the first column after the customer blocks. From here the
        /// positions run on without a gap to 163.
        /// </summary>
        private global::System.Data.DataColumn columnsystem_id;
        
        private global::System.Data.DataColumn columnprint_key;
        
        /// <summary>
        /// "contract-num" at 26 and "cust-po-number" at 27 are plain strings. "contract-num" is a
        /// separate column from "contract-code" at 97 and "customer-contract-number" at 98,
        /// although all three hold strings.
        /// </summary>
        private global::System.Data.DataColumn columncontract_num;
        
        private global::System.Data.DataColumn columncust_po_number;
        
        /// <summary>
        /// "cancelled-hdr" is at position 28 and is the first bool column. InitClass gives it
        /// typeof(bool), and SetreportOeOaHdrOEProps passes type code 3, which every bool column in
        /// this table receives.
        /// </summary>
        private global::System.Data.DataColumn columncancelled_hdr;
        
        /// <summary>
        /// "order-cancelled-date" at 29 and "first-cancel-after-date" at 30 are DateTime columns
        /// with type code 2. The long add overload always passes a DateTime for them, so that path
        /// cannot store either one as DBNull.
        /// </summary>
        private global::System.Data.DataColumn columnorder_cancelled_date;
        
        private global::System.Data.DataColumn columnfirst_cancel_after_date;
        
        private global::System.Data.DataColumn columnorder_class;
        
        /// <summary>
        /// "order-date" is a DateTime at position 32, between the string columns "order-class" at
        /// 31 and "order-num" at 33. Column types therefore alternate along the ItemArray, and the
        /// values cannot be supplied grouped by type.
        /// </summary>
        private global::System.Data.DataColumn columnorder_date;
        
        private global::System.Data.DataColumn columnorder_num;
        
        private global::System.Data.DataColumn columnorder_placer;
        
        private global::System.Data.DataColumn columnorder_placer_phone;
        
        /// <summary>
        /// "order-total" is at position 36 and is the first decimal column. InitClass creates it
        /// with typeof(decimal), and it takes type code 5. The same code goes to all six decimal
        /// columns: this one, "sales-tax-amt", "ent-currency-conversion-rate", "total-vat",
        /// "total-with-vat" and "total-prepay-amt".
        /// </summary>
        private global::System.Data.DataColumn columnorder_total;
        
        private global::System.Data.DataColumn columnorder_type;
        
        private global::System.Data.DataColumn columnorder_weight_um_key;
        
        /// <summary>
        /// "required-date" is a DateTime at position 39 with type code 2. Like every date here it
        /// holds either a full DateTime or DBNull.
        /// </summary>
        private global::System.Data.DataColumn columnrequired_date;
        
        private global::System.Data.DataColumn columnsale_type;
        
        private global::System.Data.DataColumn columnsales_agent_id;
        
        private global::System.Data.DataColumn columngroup_order_num;
        
        /// <summary>
        /// "sales-tax-amt" is a decimal at position 43. The table computes nothing: InitClass gives
        /// every decimal column a null expression, so each amount is stored exactly as supplied,
        /// and no column is derived from another.
        /// </summary>
        private global::System.Data.DataColumn columnsales_tax_amt;
        
        private global::System.Data.DataColumn columnsecond_sales_agent;
        
        private global::System.Data.DataColumn columnentered_currency;
        
        /// <summary>
        /// "ent-currency-conversion-rate" (46, decimal) and "ent-currency-conv-date" (47, DateTime)
        /// sit between two strings, "entered-currency" at 45 and "convert-to-currency" at 48. The
        /// table stores the rate as given and applies it to no amount.
        /// </summary>
        private global::System.Data.DataColumn columnent_currency_conversion_rate;
        
        private global::System.Data.DataColumn columnent_currency_conv_date;
        
        private global::System.Data.DataColumn columnconvert_to_currency;
        
        /// <summary>
        /// "ship-complete" is a bool at position 49, the second bool column after "cancelled-hdr".
        /// It also takes type code 3.
        /// </summary>
        private global::System.Data.DataColumn columnship_complete;
        
        /// <summary>
        /// "quote-exp-date" is a DateTime at position 50 with type code 2.
        /// </summary>
        private global::System.Data.DataColumn columnquote_exp_date;
        
        /// <summary>
        /// "trunc-ord-num" is a string at position 51, kept alongside "order-num" at 33. Nothing in
        /// this table derives one value from the other.
        /// </summary>
        private global::System.Data.DataColumn columntrunc_ord_num;
        
        /// <summary>
        /// Twelve "sh-" string fields start here, at positions 52 to 63: name, address1 to
        /// address3, city, state, postal-code, country, phone, fax, contact and email-address. The
        /// "bt-" block that follows repeats the same twelve suffixes in the same order at 64 to 75.
        /// So "bt-x" is always 12 positions after "sh-x"; for example, "sh-city" is at 56 and
        /// "bt-city" at 68.
        /// </summary>
        private global::System.Data.DataColumn columnsh_name;
        
        private global::System.Data.DataColumn columnsh_address1;
        
        private global::System.Data.DataColumn columnsh_address2;
        
        private global::System.Data.DataColumn columnsh_address3;
        
        private global::System.Data.DataColumn columnsh_city;
        
        private global::System.Data.DataColumn columnsh_state;
        
        private global::System.Data.DataColumn columnsh_postal_code;
        
        private global::System.Data.DataColumn columnsh_country;
        
        private global::System.Data.DataColumn columnsh_phone;
        
        private global::System.Data.DataColumn columnsh_fax;
        
        private global::System.Data.DataColumn columnsh_contact;
        
        private global::System.Data.DataColumn columnsh_email_address;
        
        /// <summary>
        /// "bt-name" at position 64 opens the second twelve-column string block. Each field here
        /// matches the "sh-" field twelve places earlier.
        /// </summary>
        private global::System.Data.DataColumn columnbt_name;
        
        private global::System.Data.DataColumn columnbt_address1;
        
        private global::System.Data.DataColumn columnbt_address2;
        
        private global::System.Data.DataColumn columnbt_address3;
        
        private global::System.Data.DataColumn columnbt_city;
        
        private global::System.Data.DataColumn columnbt_state;
        
        private global::System.Data.DataColumn columnbt_postal_code;
        
        private global::System.Data.DataColumn columnbt_country;
        
        private global::System.Data.DataColumn columnbt_phone;
        
        private global::System.Data.DataColumn columnbt_fax;
        
        private global::System.Data.DataColumn columnbt_contact;
        
        private global::System.Data.DataColumn columnbt_email_address;
        
        /// <summary>
        /// "card-type" at 76 and "card-number" at 77 are both string columns. Their values are
        /// stored as text exactly as given, so no numeric conversion or reformatting takes place.
        /// </summary>
        private global::System.Data.DataColumn columncard_type;
        
        private global::System.Data.DataColumn columncard_number;
        
        /// <summary>
        /// "card-exp-date" at position 78 is a full DateTime column with type code 2, not a string,
        /// even though its neighbours are strings.
        /// </summary>
        private global::System.Data.DataColumn columncard_exp_date;
        
        /// <summary>
        /// "preferred-shipper" at 79 and "shipper-name" at 80 are independent strings. The table
        /// does not check one against the other.
        /// </summary>
        private global::System.Data.DataColumn columnpreferred_shipper;
        
        private global::System.Data.DataColumn columnshipper_name;
        
        private global::System.Data.DataColumn columnfreight_collection_terms;
        
        private global::System.Data.DataColumn columnterms_code;
        
        /// <summary>
        /// "total-vat" at 83 and "total-with-vat" at 84 are decimals stored independently. The
        /// table never derives either one from "order-total" or from the other.
        /// </summary>
        private global::System.Data.DataColumn columntotal_vat;
        
        private global::System.Data.DataColumn columntotal_with_vat;
        
        private global::System.Data.DataColumn columnvat_id;
        
        /// <summary>
        /// "total-prepay-amt" at position 86 is the last decimal column in position order.
        /// </summary>
        private global::System.Data.DataColumn columntotal_prepay_amt;
        
        /// <summary>
        /// "created-by" at 87, "shipping-method" at 88 and "terms-desc" at 89 are strings.
        /// "terms-desc" is separate from "terms-code" at 82, with six columns between them.
        /// </summary>
        private global::System.Data.DataColumn columncreated_by;
        
        private global::System.Data.DataColumn columnshipping_method;
        
        private global::System.Data.DataColumn columnterms_desc;
        
        /// <summary>
        /// Four string name fields occupy positions 90 to 93: first name then last name for
        /// "sales-agent1", then the same for "sales-agent2". They are separate from
        /// "sales-agent-id" at 41 and "second-sales-agent" at 44, which hold their own strings.
        /// </summary>
        private global::System.Data.DataColumn columnsales_agent1_first_name;
        
        private global::System.Data.DataColumn columnsales_agent1_last_name;
        
        private global::System.Data.DataColumn columnsales_agent2_first_name;
        
        private global::System.Data.DataColumn columnsales_agent2_last_name;
        
        /// <summary>
        /// "inv-ref-num" at 94, "inv-ra-num" at 95 and "inv-cust-ref-num" at 96 are three
        /// independent string columns.
        /// </summary>
        private global::System.Data.DataColumn columninv_ref_num;
        
        private global::System.Data.DataColumn columninv_ra_num;
        
        private global::System.Data.DataColumn columninv_cust_ref_num;
        
        /// <summary>
        /// "contract-code" at 97 and "customer-contract-number" at 98 are strings that follow the
        /// invoice references.
        /// </summary>
        private global::System.Data.DataColumn columncontract_code;
        
        private global::System.Data.DataColumn columncustomer_contract_number;
        
        /// <summary>
        /// "contract-start-date" at 99 and "contract-end-date" at 100 are DateTime columns. No rule
        /// in this class requires the start to come before the end.
        /// </summary>
        private global::System.Data.DataColumn columncontract_start_date;
        
        private global::System.Data.DataColumn columncontract_end_date;
        
        /// <summary>
        /// "wms-sequence-num" at 101 and "wms-batch-num" at 102 are strings even though their names
        /// say "num". Sorting them in a DataView or Select therefore compares text, which puts "10"
        /// before "9".
        /// </summary>
        private global::System.Data.DataColumn columnwms_sequence_num;
        
        private global::System.Data.DataColumn columnwms_batch_num;
        
        /// <summary>
        /// "wms-export-date" at 103 is a DateTime with code 2. Its partner "wms-export-time" at 104
        /// is a string with code 1, and the two values are never combined here.
        /// </summary>
        private global::System.Data.DataColumn columnwms_export_date;
        
        private global::System.Data.DataColumn columnwms_export_time;
        
        /// <summary>
        /// Twenty string fields for "oe-header-udf-1" to "oe-header-udf-20" occupy positions 105 to
        /// 124. "oe-header-udf-n" is at n + 104, so "oe-header-udf-20" is at 124.
        /// </summary>
        private global::System.Data.DataColumn columnoe_header_udf_1;
        
        private global::System.Data.DataColumn columnoe_header_udf_2;
        
        private global::System.Data.DataColumn columnoe_header_udf_3;
        
        private global::System.Data.DataColumn columnoe_header_udf_4;
        
        private global::System.Data.DataColumn columnoe_header_udf_5;
        
        private global::System.Data.DataColumn columnoe_header_udf_6;
        
        private global::System.Data.DataColumn columnoe_header_udf_7;
        
        private global::System.Data.DataColumn columnoe_header_udf_8;
        
        private global::System.Data.DataColumn columnoe_header_udf_9;
        
        private global::System.Data.DataColumn columnoe_header_udf_10;
        
        private global::System.Data.DataColumn columnoe_header_udf_11;
        
        private global::System.Data.DataColumn columnoe_header_udf_12;
        
        private global::System.Data.DataColumn columnoe_header_udf_13;
        
        private global::System.Data.DataColumn columnoe_header_udf_14;
        
        private global::System.Data.DataColumn columnoe_header_udf_15;
        
        private global::System.Data.DataColumn columnoe_header_udf_16;
        
        private global::System.Data.DataColumn columnoe_header_udf_17;
        
        private global::System.Data.DataColumn columnoe_header_udf_18;
        
        private global::System.Data.DataColumn columnoe_header_udf_19;
        
        private global::System.Data.DataColumn columnoe_header_udf_20;
        
        /// <summary>
        /// Ten DateTime fields for "user-date-1" to "user-date-10" occupy positions 125 to 134,
        /// with "user-date-n" at n + 124. All take code 2, and together they are half of the
        /// table's twenty DateTime columns.
        /// </summary>
        private global::System.Data.DataColumn columnuser_date_1;
        
        private global::System.Data.DataColumn columnuser_date_2;
        
        private global::System.Data.DataColumn columnuser_date_3;
        
        private global::System.Data.DataColumn columnuser_date_4;
        
        private global::System.Data.DataColumn columnuser_date_5;
        
        private global::System.Data.DataColumn columnuser_date_6;
        
        private global::System.Data.DataColumn columnuser_date_7;
        
        private global::System.Data.DataColumn columnuser_date_8;
        
        private global::System.Data.DataColumn columnuser_date_9;
        
        private global::System.Data.DataColumn columnuser_date_10;
        
        /// <summary>
        /// Five string fields, "oe-header-edi-spare-1" to "oe-header-edi-spare-5", occupy positions
        /// 135 to 139.
        /// </summary>
        private global::System.Data.DataColumn columnoe_header_edi_spare_1;
        
        private global::System.Data.DataColumn columnoe_header_edi_spare_2;
        
        private global::System.Data.DataColumn columnoe_header_edi_spare_3;
        
        private global::System.Data.DataColumn columnoe_header_edi_spare_4;
        
        private global::System.Data.DataColumn columnoe_header_edi_spare_5;
        
        /// <summary>
        /// "oe-header-misc-data-1" at 140 and "oe-header-misc-data-2" at 141 are strings.
        /// </summary>
        private global::System.Data.DataColumn columnoe_header_misc_data_1;
        
        private global::System.Data.DataColumn columnoe_header_misc_data_2;
        
        /// <summary>
        /// Five bool fields start here, at positions 142 to 146: "freight-free", "ship-bo-compl",
        /// "ship-avail-at-cancel", "do-not-send-edi" and "future-cred-check". Together with
        /// "cancelled-hdr" and "ship-complete" they make up the seven bool columns, and all seven
        /// take code 3.
        /// </summary>
        private global::System.Data.DataColumn columnfreight_free;
        
        private global::System.Data.DataColumn columnship_bo_compl;
        
        private global::System.Data.DataColumn columnship_avail_at_cancel;
        
        private global::System.Data.DataColumn columndo_not_send_edi;
        
        private global::System.Data.DataColumn columnfuture_cred_check;
        
        /// <summary>
        /// "on-hold-reason" is a string at position 147, directly after the run of bool columns.
        /// </summary>
        private global::System.Data.DataColumn columnon_hold_reason;
        
        /// <summary>
        /// Fourteen "remit-to-" string fields occupy positions 148 to 161: id, name, address-1 to
        /// address-3, city, state, postal-code, country, county, phone, fax, email-address and
        /// attention. Here the address names carry a hyphen, "remit-to-address-1", unlike
        /// "sh-address1" and "bt-address1". Code that builds column names from a prefix has to
        /// allow for both spellings.
        /// </summary>
        private global::System.Data.DataColumn columnremit_to_id;
        
        private global::System.Data.DataColumn columnremit_to_name;
        
        private global::System.Data.DataColumn columnremit_to_address_1;
        
        private global::System.Data.DataColumn columnremit_to_address_2;
        
        private global::System.Data.DataColumn columnremit_to_address_3;
        
        private global::System.Data.DataColumn columnremit_to_city;
        
        private global::System.Data.DataColumn columnremit_to_state;
        
        private global::System.Data.DataColumn columnremit_to_postal_code;
        
        private global::System.Data.DataColumn columnremit_to_country;
        
        /// <summary>
        /// "remit-to-county" at 157 is a separate column from "remit-to-country" at 156. The names
        /// differ by one letter, so a one-letter slip in a Columns lookup can land on the other
        /// column without any error.
        /// </summary>
        private global::System.Data.DataColumn columnremit_to_county;
        
        private global::System.Data.DataColumn columnremit_to_phone;
        
        private global::System.Data.DataColumn columnremit_to_fax;
        
        private global::System.Data.DataColumn columnremit_to_email_address;
        
        private global::System.Data.DataColumn columnremit_to_attention;
        
        /// <summary>
        /// "project-number" is a string at position 162.
        /// </summary>
        private global::System.Data.DataColumn columnproject_number;
        
        /// <summary>
        /// "dept-num" at position 163 is the last of the 164 columns. It has the highest order
        /// number in SetreportOeOaHdrOEProps and fills the final ItemArray slot in the long add
        /// overload.
        /// </summary>
        private global::System.Data.DataColumn columndept_num;

        /// <summary>
        /// Makes two calls to the ProDataTable base for every column. SetUserOrder receives the
        /// column's position, counting from 0 in InitClass order. SetColumnProType receives a type
        /// code that follows the column's .NET type: 1 for string, 2 for DateTime, 3 for bool and 5
        /// for decimal, across all 164 columns. Columns are fetched from this.Columns by hyphenated
        /// name, not through the cached fields, so the method does not depend on the fields being
        /// bound. Both callers run it only after the columns exist.
        /// </summary>
        internal void SetreportOeOaHdrOEProps() {
            // "customer-code" receives order 0 and code 1. The cast is a no-op on the string
            // indexer's result. An unknown name makes that indexer return null, and the null is
            // then passed on to both base calls.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-code"])), 0);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-name"])), 1);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-division"])), 2);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-division"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-key"])), 3);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-key"])), 1);
            // The twenty "customer-udf" columns take orders 4 to 23, each with code 1. The order
            // number is always the udf suffix plus 3.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-1"])), 4);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-1"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-2"])), 5);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-2"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-3"])), 6);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-3"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-4"])), 7);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-4"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-5"])), 8);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-5"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-6"])), 9);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-6"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-7"])), 10);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-7"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-8"])), 11);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-8"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-9"])), 12);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-9"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-10"])), 13);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-10"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-11"])), 14);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-11"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-12"])), 15);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-12"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-13"])), 16);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-13"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-14"])), 17);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-14"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-15"])), 18);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-15"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-16"])), 19);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-16"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-17"])), 20);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-17"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-18"])), 21);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-18"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-19"])), 22);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-19"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-udf-20"])), 23);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-udf-20"])), 1);
            // From "system-id" at 24 onward, the order numbers keep rising by one per column. No
            // number between 0 and 163 is skipped or repeated.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["system-id"])), 24);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["system-id"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["print-key"])), 25);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["print-key"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["contract-num"])), 26);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["contract-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["cust-po-number"])), 27);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["cust-po-number"])), 1);
            // "cancelled-hdr" is the first column given code 3, which matches its bool type in
            // InitClass. Changing a column's type there and keeping the code pattern means editing
            // both places together.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["cancelled-hdr"])), 28);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["cancelled-hdr"])), 3);
            // Both cancellation dates take code 2, the same as every DateTime column.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["order-cancelled-date"])), 29);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["order-cancelled-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["first-cancel-after-date"])), 30);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["first-cancel-after-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["order-class"])), 31);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["order-class"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["order-date"])), 32);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["order-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["order-num"])), 33);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["order-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["order-placer"])), 34);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["order-placer"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["order-placer-phone"])), 35);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["order-placer-phone"])), 1);
            // "order-total" at 36 is the first column with code 5, for decimal.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["order-total"])), 36);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["order-total"])), 5);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["order-type"])), 37);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["order-type"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["order-weight-um-key"])), 38);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["order-weight-um-key"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["required-date"])), 39);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["required-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sale-type"])), 40);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sale-type"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sales-agent-id"])), 41);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sales-agent-id"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["group-order-num"])), 42);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["group-order-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sales-tax-amt"])), 43);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sales-tax-amt"])), 5);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["second-sales-agent"])), 44);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["second-sales-agent"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["entered-currency"])), 45);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["entered-currency"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ent-currency-conversion-rate"])), 46);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ent-currency-conversion-rate"])), 5);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ent-currency-conv-date"])), 47);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ent-currency-conv-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["convert-to-currency"])), 48);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["convert-to-currency"])), 1);
            // "ship-complete" at 49 takes code 3, the same as the other bool columns.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ship-complete"])), 49);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ship-complete"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["quote-exp-date"])), 50);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["quote-exp-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["trunc-ord-num"])), 51);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["trunc-ord-num"])), 1);
            // The "sh-" block takes orders 52 to 63, all with code 1. The "bt-" block below takes
            // 64 to 75, each number twelve above its "sh-" twin.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sh-name"])), 52);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sh-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sh-address1"])), 53);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sh-address1"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sh-address2"])), 54);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sh-address2"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sh-address3"])), 55);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sh-address3"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sh-city"])), 56);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sh-city"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sh-state"])), 57);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sh-state"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sh-postal-code"])), 58);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sh-postal-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sh-country"])), 59);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sh-country"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sh-phone"])), 60);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sh-phone"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sh-fax"])), 61);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sh-fax"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sh-contact"])), 62);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sh-contact"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sh-email-address"])), 63);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sh-email-address"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bt-name"])), 64);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bt-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bt-address1"])), 65);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bt-address1"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bt-address2"])), 66);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bt-address2"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bt-address3"])), 67);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bt-address3"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bt-city"])), 68);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bt-city"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bt-state"])), 69);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bt-state"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bt-postal-code"])), 70);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bt-postal-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bt-country"])), 71);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bt-country"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bt-phone"])), 72);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bt-phone"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bt-fax"])), 73);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bt-fax"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bt-contact"])), 74);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bt-contact"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bt-email-address"])), 75);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bt-email-address"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["card-type"])), 76);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["card-type"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["card-number"])), 77);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["card-number"])), 1);
            // "card-exp-date" at 78 takes code 2 because InitClass makes it a DateTime, although
            // the columns around it are strings.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["card-exp-date"])), 78);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["card-exp-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["preferred-shipper"])), 79);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["preferred-shipper"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["shipper-name"])), 80);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["shipper-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["freight-collection-terms"])), 81);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["freight-collection-terms"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["terms-code"])), 82);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["terms-code"])), 1);
            // "total-vat" at 83 and "total-with-vat" at 84 take code 5. "vat-id" at 85 is a string
            // with code 1, and "total-prepay-amt" at 86 is back to 5.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["total-vat"])), 83);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["total-vat"])), 5);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["total-with-vat"])), 84);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["total-with-vat"])), 5);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["vat-id"])), 85);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["vat-id"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["total-prepay-amt"])), 86);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["total-prepay-amt"])), 5);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-by"])), 87);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-by"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["shipping-method"])), 88);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["shipping-method"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["terms-desc"])), 89);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["terms-desc"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sales-agent1-first-name"])), 90);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sales-agent1-first-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sales-agent1-last-name"])), 91);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sales-agent1-last-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sales-agent2-first-name"])), 92);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sales-agent2-first-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sales-agent2-last-name"])), 93);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sales-agent2-last-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["inv-ref-num"])), 94);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["inv-ref-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["inv-ra-num"])), 95);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["inv-ra-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["inv-cust-ref-num"])), 96);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["inv-cust-ref-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["contract-code"])), 97);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["contract-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["customer-contract-number"])), 98);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["customer-contract-number"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["contract-start-date"])), 99);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["contract-start-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["contract-end-date"])), 100);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["contract-end-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["wms-sequence-num"])), 101);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["wms-sequence-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["wms-batch-num"])), 102);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["wms-batch-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["wms-export-date"])), 103);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["wms-export-date"])), 2);
            // "wms-export-time" takes code 1, not 2, because its column is a string. Only its
            // "-date" partner at 103 is a DateTime.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["wms-export-time"])), 104);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["wms-export-time"])), 1);
            // "oe-header-udf-1" to "oe-header-udf-20" take orders 105 to 124, all with code 1.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-1"])), 105);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-1"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-2"])), 106);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-2"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-3"])), 107);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-3"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-4"])), 108);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-4"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-5"])), 109);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-5"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-6"])), 110);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-6"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-7"])), 111);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-7"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-8"])), 112);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-8"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-9"])), 113);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-9"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-10"])), 114);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-10"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-11"])), 115);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-11"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-12"])), 116);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-12"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-13"])), 117);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-13"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-14"])), 118);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-14"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-15"])), 119);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-15"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-16"])), 120);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-16"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-17"])), 121);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-17"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-18"])), 122);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-18"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-19"])), 123);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-19"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-20"])), 124);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-udf-20"])), 1);
            // The ten "user-date" columns take orders 125 to 134, all with code 2.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["user-date-1"])), 125);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["user-date-1"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["user-date-2"])), 126);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["user-date-2"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["user-date-3"])), 127);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["user-date-3"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["user-date-4"])), 128);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["user-date-4"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["user-date-5"])), 129);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["user-date-5"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["user-date-6"])), 130);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["user-date-6"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["user-date-7"])), 131);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["user-date-7"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["user-date-8"])), 132);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["user-date-8"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["user-date-9"])), 133);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["user-date-9"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["user-date-10"])), 134);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["user-date-10"])), 2);
            // The spare and misc string columns take orders 135 to 141, all with code 1.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-edi-spare-1"])), 135);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-edi-spare-1"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-edi-spare-2"])), 136);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-edi-spare-2"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-edi-spare-3"])), 137);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-edi-spare-3"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-edi-spare-4"])), 138);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-edi-spare-4"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-edi-spare-5"])), 139);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-edi-spare-5"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-misc-data-1"])), 140);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-misc-data-1"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["oe-header-misc-data-2"])), 141);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["oe-header-misc-data-2"])), 1);
            // The five flag columns at 142 to 146 each take code 3.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["freight-free"])), 142);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["freight-free"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ship-bo-compl"])), 143);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ship-bo-compl"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ship-avail-at-cancel"])), 144);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ship-avail-at-cancel"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["do-not-send-edi"])), 145);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["do-not-send-edi"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["future-cred-check"])), 146);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["future-cred-check"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["on-hold-reason"])), 147);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["on-hold-reason"])), 1);
            // The "remit-to-" block takes orders 148 to 161, all with code 1.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["remit-to-id"])), 148);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["remit-to-id"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["remit-to-name"])), 149);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["remit-to-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["remit-to-address-1"])), 150);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["remit-to-address-1"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["remit-to-address-2"])), 151);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["remit-to-address-2"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["remit-to-address-3"])), 152);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["remit-to-address-3"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["remit-to-city"])), 153);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["remit-to-city"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["remit-to-state"])), 154);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["remit-to-state"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["remit-to-postal-code"])), 155);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["remit-to-postal-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["remit-to-country"])), 156);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["remit-to-country"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["remit-to-county"])), 157);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["remit-to-county"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["remit-to-phone"])), 158);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["remit-to-phone"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["remit-to-fax"])), 159);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["remit-to-fax"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["remit-to-email-address"])), 160);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["remit-to-email-address"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["remit-to-attention"])), 161);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["remit-to-attention"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["project-number"])), 162);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["project-number"])), 1);
            // "dept-num" gets order 163, the highest. A column added after it would take 164. It
            // would then need a matching place in InitClass, InitVars, this method and the
            // ItemArray of the long add overload.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["dept-num"])), 163);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["dept-num"])), 1);
        }

        /// <summary>
        /// Builds a complete empty table. It sets the name, adds all 164 columns, applies the
        /// per-column props and then sets the XML namespace. CreateInstance and GetTypedTableSchema
        /// both use this constructor, so what it builds is also the starting point for clones and
        /// for the schema.
        /// </summary>
        public reportOeOaHdrDataTable() {
            // The table name is set first because the namespace below is built from it.
            this.TableName = "report-oe-oa-hdr";
            // BeginInit and EndInit bracket the setup using the ISupportInitialize pattern that
            // DataTable implements, so the table finishes initializing only at EndInit.
            this.BeginInit();
            // InitClass must run before SetreportOeOaHdrOEProps, which looks every column up by
            // name. In the opposite order each lookup would find nothing and pass null.
            this.InitClass();
            this.SetreportOeOaHdrOEProps();
            // For example, with TableName "report-oe-oa-hdr" the namespace becomes
            // "report-oe-oa-hdrNS".
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies table-level settings from another DataTable. The name is always copied. Case
        /// sensitivity, locale and namespace are copied only where the source differs from its own
        /// DataSet. Prefix and minimum capacity are always copied. table must be non-null and must
        /// belong to a DataSet, because the first comparison reads table.DataSet, and a null
        /// DataSet raises NullReferenceException.
        /// </summary>
        public reportOeOaHdrDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // A value is copied only when the source table's value differs from its DataSet's. A
            // matching value leaves this table at its own default.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Cultures are compared by their ToString names. "en-US" against "en-US" counts as
            // equal and is skipped, while "en-US" against "fr-FR" copies the source table's
            // CultureInfo.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied without any comparison against the DataSet.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Rebuilds the table from serialized state in three steps. First the base ProDataTable
        /// constructor runs with info and context. Then InitVars binds every column field by name
        /// to the columns now present. Finally SetreportOeOaHdrOEProps applies the order numbers
        /// and type codes again. A name missing from the restored columns leaves its field null and
        /// sends null to that column's props calls.
        /// </summary>
        protected reportOeOaHdrDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Fields are bound here, not created through InitClass, so the columns used are the
            // ones the base constructor produced from the serialized data.
            this.InitVars();
            this.SetreportOeOaHdrOEProps();
        }
        
        /// <summary>
        /// Returns the cached "customer-code" column at position 0. Select filters, DataView
        /// sorting and the row indexer can use it without looking the column up by name. The value
        /// is whatever InitClass or InitVars last stored in the field.
        /// </summary>
        public global::System.Data.DataColumn _customer_codeColumn {
            get {
                return this.columncustomer_code;
            }
        }
        
        public global::System.Data.DataColumn _customer_nameColumn {
            get {
                return this.columncustomer_name;
            }
        }
        
        public global::System.Data.DataColumn _customer_divisionColumn {
            get {
                return this.columncustomer_division;
            }
        }
        
        public global::System.Data.DataColumn _customer_keyColumn {
            get {
                return this.columncustomer_key;
            }
        }
        
        /// <summary>
        /// The twenty udf properties return the columns at positions 4 to 23. Each is read-only, so
        /// which column it returns can change only through the field assignments in InitClass or
        /// InitVars.
        /// </summary>
        public global::System.Data.DataColumn _customer_udf_1Column {
            get {
                return this.columncustomer_udf_1;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_2Column {
            get {
                return this.columncustomer_udf_2;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_3Column {
            get {
                return this.columncustomer_udf_3;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_4Column {
            get {
                return this.columncustomer_udf_4;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_5Column {
            get {
                return this.columncustomer_udf_5;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_6Column {
            get {
                return this.columncustomer_udf_6;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_7Column {
            get {
                return this.columncustomer_udf_7;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_8Column {
            get {
                return this.columncustomer_udf_8;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_9Column {
            get {
                return this.columncustomer_udf_9;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_10Column {
            get {
                return this.columncustomer_udf_10;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_11Column {
            get {
                return this.columncustomer_udf_11;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_12Column {
            get {
                return this.columncustomer_udf_12;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_13Column {
            get {
                return this.columncustomer_udf_13;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_14Column {
            get {
                return this.columncustomer_udf_14;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_15Column {
            get {
                return this.columncustomer_udf_15;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_16Column {
            get {
                return this.columncustomer_udf_16;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_17Column {
            get {
                return this.columncustomer_udf_17;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_18Column {
            get {
                return this.columncustomer_udf_18;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_19Column {
            get {
                return this.columncustomer_udf_19;
            }
        }
        
        public global::System.Data.DataColumn _customer_udf_20Column {
            get {
                return this.columncustomer_udf_20;
            }
        }
        
        /// <summary>
        /// "system-id" and the columns after it follow the same pattern: each property hands back
        /// its field unchanged, with no lookup and no null check.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.columnsystem_id;
            }
        }
        
        public global::System.Data.DataColumn _print_keyColumn {
            get {
                return this.columnprint_key;
            }
        }
        
        public global::System.Data.DataColumn _contract_numColumn {
            get {
                return this.columncontract_num;
            }
        }
        
        public global::System.Data.DataColumn _cust_po_numberColumn {
            get {
                return this.columncust_po_number;
            }
        }
        
        /// <summary>
        /// Returns the bool column. Reading row[_cancelled_hdrColumn] gives a boxed bool or
        /// DBNull.Value, so callers should check for DBNull before casting.
        /// </summary>
        public global::System.Data.DataColumn _cancelled_hdrColumn {
            get {
                return this.columncancelled_hdr;
            }
        }
        
        /// <summary>
        /// The date properties return DateTime columns. A row that never had the value set reads
        /// DBNull.Value, not a default date.
        /// </summary>
        public global::System.Data.DataColumn _order_cancelled_dateColumn {
            get {
                return this.columnorder_cancelled_date;
            }
        }
        
        public global::System.Data.DataColumn _first_cancel_after_dateColumn {
            get {
                return this.columnfirst_cancel_after_date;
            }
        }
        
        public global::System.Data.DataColumn _order_classColumn {
            get {
                return this.columnorder_class;
            }
        }
        
        public global::System.Data.DataColumn _order_dateColumn {
            get {
                return this.columnorder_date;
            }
        }
        
        public global::System.Data.DataColumn _order_numColumn {
            get {
                return this.columnorder_num;
            }
        }
        
        public global::System.Data.DataColumn _order_placerColumn {
            get {
                return this.columnorder_placer;
            }
        }
        
        public global::System.Data.DataColumn _order_placer_phoneColumn {
            get {
                return this.columnorder_placer_phone;
            }
        }
        
        /// <summary>
        /// Returns the decimal "order-total" column. Values read through it are boxed decimals or
        /// DBNull.Value.
        /// </summary>
        public global::System.Data.DataColumn _order_totalColumn {
            get {
                return this.columnorder_total;
            }
        }
        
        public global::System.Data.DataColumn _order_typeColumn {
            get {
                return this.columnorder_type;
            }
        }
        
        public global::System.Data.DataColumn _order_weight_um_keyColumn {
            get {
                return this.columnorder_weight_um_key;
            }
        }
        
        public global::System.Data.DataColumn _required_dateColumn {
            get {
                return this.columnrequired_date;
            }
        }
        
        public global::System.Data.DataColumn _sale_typeColumn {
            get {
                return this.columnsale_type;
            }
        }
        
        public global::System.Data.DataColumn _sales_agent_idColumn {
            get {
                return this.columnsales_agent_id;
            }
        }
        
        public global::System.Data.DataColumn _group_order_numColumn {
            get {
                return this.columngroup_order_num;
            }
        }
        
        public global::System.Data.DataColumn _sales_tax_amtColumn {
            get {
                return this.columnsales_tax_amt;
            }
        }
        
        public global::System.Data.DataColumn _second_sales_agentColumn {
            get {
                return this.columnsecond_sales_agent;
            }
        }
        
        public global::System.Data.DataColumn _entered_currencyColumn {
            get {
                return this.columnentered_currency;
            }
        }
        
        public global::System.Data.DataColumn _ent_currency_conversion_rateColumn {
            get {
                return this.columnent_currency_conversion_rate;
            }
        }
        
        public global::System.Data.DataColumn _ent_currency_conv_dateColumn {
            get {
                return this.columnent_currency_conv_date;
            }
        }
        
        public global::System.Data.DataColumn _convert_to_currencyColumn {
            get {
                return this.columnconvert_to_currency;
            }
        }
        
        public global::System.Data.DataColumn _ship_completeColumn {
            get {
                return this.columnship_complete;
            }
        }
        
        public global::System.Data.DataColumn _quote_exp_dateColumn {
            get {
                return this.columnquote_exp_date;
            }
        }
        
        public global::System.Data.DataColumn _trunc_ord_numColumn {
            get {
                return this.columntrunc_ord_num;
            }
        }
        
        /// <summary>
        /// The twelve "sh-" properties return the string columns at positions 52 to 63, in the same
        /// order as their fields.
        /// </summary>
        public global::System.Data.DataColumn _sh_nameColumn {
            get {
                return this.columnsh_name;
            }
        }
        
        public global::System.Data.DataColumn _sh_address1Column {
            get {
                return this.columnsh_address1;
            }
        }
        
        public global::System.Data.DataColumn _sh_address2Column {
            get {
                return this.columnsh_address2;
            }
        }
        
        public global::System.Data.DataColumn _sh_address3Column {
            get {
                return this.columnsh_address3;
            }
        }
        
        public global::System.Data.DataColumn _sh_cityColumn {
            get {
                return this.columnsh_city;
            }
        }
        
        public global::System.Data.DataColumn _sh_stateColumn {
            get {
                return this.columnsh_state;
            }
        }
        
        public global::System.Data.DataColumn _sh_postal_codeColumn {
            get {
                return this.columnsh_postal_code;
            }
        }
        
        public global::System.Data.DataColumn _sh_countryColumn {
            get {
                return this.columnsh_country;
            }
        }
        
        public global::System.Data.DataColumn _sh_phoneColumn {
            get {
                return this.columnsh_phone;
            }
        }
        
        public global::System.Data.DataColumn _sh_faxColumn {
            get {
                return this.columnsh_fax;
            }
        }
        
        public global::System.Data.DataColumn _sh_contactColumn {
            get {
                return this.columnsh_contact;
            }
        }
        
        public global::System.Data.DataColumn _sh_email_addressColumn {
            get {
                return this.columnsh_email_address;
            }
        }
        
        /// <summary>
        /// The twelve "bt-" properties return the string columns at 64 to 75. Each sits twelve
        /// positions after its "sh-" counterpart.
        /// </summary>
        public global::System.Data.DataColumn _bt_nameColumn {
            get {
                return this.columnbt_name;
            }
        }
        
        public global::System.Data.DataColumn _bt_address1Column {
            get {
                return this.columnbt_address1;
            }
        }
        
        public global::System.Data.DataColumn _bt_address2Column {
            get {
                return this.columnbt_address2;
            }
        }
        
        public global::System.Data.DataColumn _bt_address3Column {
            get {
                return this.columnbt_address3;
            }
        }
        
        public global::System.Data.DataColumn _bt_cityColumn {
            get {
                return this.columnbt_city;
            }
        }
        
        public global::System.Data.DataColumn _bt_stateColumn {
            get {
                return this.columnbt_state;
            }
        }
        
        public global::System.Data.DataColumn _bt_postal_codeColumn {
            get {
                return this.columnbt_postal_code;
            }
        }
        
        public global::System.Data.DataColumn _bt_countryColumn {
            get {
                return this.columnbt_country;
            }
        }
        
        public global::System.Data.DataColumn _bt_phoneColumn {
            get {
                return this.columnbt_phone;
            }
        }
        
        public global::System.Data.DataColumn _bt_faxColumn {
            get {
                return this.columnbt_fax;
            }
        }
        
        public global::System.Data.DataColumn _bt_contactColumn {
            get {
                return this.columnbt_contact;
            }
        }
        
        public global::System.Data.DataColumn _bt_email_addressColumn {
            get {
                return this.columnbt_email_address;
            }
        }
        
        public global::System.Data.DataColumn _card_typeColumn {
            get {
                return this.columncard_type;
            }
        }
        
        public global::System.Data.DataColumn _card_numberColumn {
            get {
                return this.columncard_number;
            }
        }
        
        /// <summary>
        /// "card-exp-date" returns a DateTime column, unlike the string card columns next to it.
        /// </summary>
        public global::System.Data.DataColumn _card_exp_dateColumn {
            get {
                return this.columncard_exp_date;
            }
        }
        
        public global::System.Data.DataColumn _preferred_shipperColumn {
            get {
                return this.columnpreferred_shipper;
            }
        }
        
        public global::System.Data.DataColumn _shipper_nameColumn {
            get {
                return this.columnshipper_name;
            }
        }
        
        public global::System.Data.DataColumn _freight_collection_termsColumn {
            get {
                return this.columnfreight_collection_terms;
            }
        }
        
        public global::System.Data.DataColumn _terms_codeColumn {
            get {
                return this.columnterms_code;
            }
        }
        
        public global::System.Data.DataColumn _total_vatColumn {
            get {
                return this.columntotal_vat;
            }
        }
        
        public global::System.Data.DataColumn _total_with_vatColumn {
            get {
                return this.columntotal_with_vat;
            }
        }
        
        public global::System.Data.DataColumn _vat_idColumn {
            get {
                return this.columnvat_id;
            }
        }
        
        public global::System.Data.DataColumn _total_prepay_amtColumn {
            get {
                return this.columntotal_prepay_amt;
            }
        }
        
        public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.columncreated_by;
            }
        }
        
        public global::System.Data.DataColumn _shipping_methodColumn {
            get {
                return this.columnshipping_method;
            }
        }
        
        public global::System.Data.DataColumn _terms_descColumn {
            get {
                return this.columnterms_desc;
            }
        }
        
        public global::System.Data.DataColumn _sales_agent1_first_nameColumn {
            get {
                return this.columnsales_agent1_first_name;
            }
        }
        
        public global::System.Data.DataColumn _sales_agent1_last_nameColumn {
            get {
                return this.columnsales_agent1_last_name;
            }
        }
        
        public global::System.Data.DataColumn _sales_agent2_first_nameColumn {
            get {
                return this.columnsales_agent2_first_name;
            }
        }
        
        public global::System.Data.DataColumn _sales_agent2_last_nameColumn {
            get {
                return this.columnsales_agent2_last_name;
            }
        }
        
        public global::System.Data.DataColumn _inv_ref_numColumn {
            get {
                return this.columninv_ref_num;
            }
        }
        
        public global::System.Data.DataColumn _inv_ra_numColumn {
            get {
                return this.columninv_ra_num;
            }
        }
        
        public global::System.Data.DataColumn _inv_cust_ref_numColumn {
            get {
                return this.columninv_cust_ref_num;
            }
        }
        
        public global::System.Data.DataColumn _contract_codeColumn {
            get {
                return this.columncontract_code;
            }
        }
        
        public global::System.Data.DataColumn _customer_contract_numberColumn {
            get {
                return this.columncustomer_contract_number;
            }
        }
        
        public global::System.Data.DataColumn _contract_start_dateColumn {
            get {
                return this.columncontract_start_date;
            }
        }
        
        public global::System.Data.DataColumn _contract_end_dateColumn {
            get {
                return this.columncontract_end_date;
            }
        }
        
        public global::System.Data.DataColumn _wms_sequence_numColumn {
            get {
                return this.columnwms_sequence_num;
            }
        }
        
        public global::System.Data.DataColumn _wms_batch_numColumn {
            get {
                return this.columnwms_batch_num;
            }
        }
        
        public global::System.Data.DataColumn _wms_export_dateColumn {
            get {
                return this.columnwms_export_date;
            }
        }
        
        /// <summary>
        /// "wms-export-time" returns a string column, so its values are text, not times.
        /// </summary>
        public global::System.Data.DataColumn _wms_export_timeColumn {
            get {
                return this.columnwms_export_time;
            }
        }
        
        /// <summary>
        /// The twenty "oe-header-udf" properties return the string columns at positions 105 to 124.
        /// </summary>
        public global::System.Data.DataColumn _oe_header_udf_1Column {
            get {
                return this.columnoe_header_udf_1;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_2Column {
            get {
                return this.columnoe_header_udf_2;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_3Column {
            get {
                return this.columnoe_header_udf_3;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_4Column {
            get {
                return this.columnoe_header_udf_4;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_5Column {
            get {
                return this.columnoe_header_udf_5;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_6Column {
            get {
                return this.columnoe_header_udf_6;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_7Column {
            get {
                return this.columnoe_header_udf_7;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_8Column {
            get {
                return this.columnoe_header_udf_8;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_9Column {
            get {
                return this.columnoe_header_udf_9;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_10Column {
            get {
                return this.columnoe_header_udf_10;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_11Column {
            get {
                return this.columnoe_header_udf_11;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_12Column {
            get {
                return this.columnoe_header_udf_12;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_13Column {
            get {
                return this.columnoe_header_udf_13;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_14Column {
            get {
                return this.columnoe_header_udf_14;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_15Column {
            get {
                return this.columnoe_header_udf_15;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_16Column {
            get {
                return this.columnoe_header_udf_16;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_17Column {
            get {
                return this.columnoe_header_udf_17;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_18Column {
            get {
                return this.columnoe_header_udf_18;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_19Column {
            get {
                return this.columnoe_header_udf_19;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_udf_20Column {
            get {
                return this.columnoe_header_udf_20;
            }
        }
        
        /// <summary>
        /// The ten "user-date" properties return the DateTime columns at positions 125 to 134.
        /// </summary>
        public global::System.Data.DataColumn _user_date_1Column {
            get {
                return this.columnuser_date_1;
            }
        }
        
        public global::System.Data.DataColumn _user_date_2Column {
            get {
                return this.columnuser_date_2;
            }
        }
        
        public global::System.Data.DataColumn _user_date_3Column {
            get {
                return this.columnuser_date_3;
            }
        }
        
        public global::System.Data.DataColumn _user_date_4Column {
            get {
                return this.columnuser_date_4;
            }
        }
        
        public global::System.Data.DataColumn _user_date_5Column {
            get {
                return this.columnuser_date_5;
            }
        }
        
        public global::System.Data.DataColumn _user_date_6Column {
            get {
                return this.columnuser_date_6;
            }
        }
        
        public global::System.Data.DataColumn _user_date_7Column {
            get {
                return this.columnuser_date_7;
            }
        }
        
        public global::System.Data.DataColumn _user_date_8Column {
            get {
                return this.columnuser_date_8;
            }
        }
        
        public global::System.Data.DataColumn _user_date_9Column {
            get {
                return this.columnuser_date_9;
            }
        }
        
        public global::System.Data.DataColumn _user_date_10Column {
            get {
                return this.columnuser_date_10;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_edi_spare_1Column {
            get {
                return this.columnoe_header_edi_spare_1;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_edi_spare_2Column {
            get {
                return this.columnoe_header_edi_spare_2;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_edi_spare_3Column {
            get {
                return this.columnoe_header_edi_spare_3;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_edi_spare_4Column {
            get {
                return this.columnoe_header_edi_spare_4;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_edi_spare_5Column {
            get {
                return this.columnoe_header_edi_spare_5;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_misc_data_1Column {
            get {
                return this.columnoe_header_misc_data_1;
            }
        }
        
        public global::System.Data.DataColumn _oe_header_misc_data_2Column {
            get {
                return this.columnoe_header_misc_data_2;
            }
        }
        
        /// <summary>
        /// The five flag properties return the bool columns at positions 142 to 146. A value reads
        /// as a boxed bool or DBNull.
        /// </summary>
        public global::System.Data.DataColumn _freight_freeColumn {
            get {
                return this.columnfreight_free;
            }
        }
        
        public global::System.Data.DataColumn _ship_bo_complColumn {
            get {
                return this.columnship_bo_compl;
            }
        }
        
        public global::System.Data.DataColumn _ship_avail_at_cancelColumn {
            get {
                return this.columnship_avail_at_cancel;
            }
        }
        
        public global::System.Data.DataColumn _do_not_send_ediColumn {
            get {
                return this.columndo_not_send_edi;
            }
        }
        
        public global::System.Data.DataColumn _future_cred_checkColumn {
            get {
                return this.columnfuture_cred_check;
            }
        }
        
        public global::System.Data.DataColumn _on_hold_reasonColumn {
            get {
                return this.columnon_hold_reason;
            }
        }
        
        /// <summary>
        /// The "remit-to-" properties return the fourteen string columns at 148 to 161,
        /// "remit-to-county" and "remit-to-country" included as separate columns.
        /// </summary>
        public global::System.Data.DataColumn _remit_to_idColumn {
            get {
                return this.columnremit_to_id;
            }
        }
        
        public global::System.Data.DataColumn _remit_to_nameColumn {
            get {
                return this.columnremit_to_name;
            }
        }
        
        public global::System.Data.DataColumn _remit_to_address_1Column {
            get {
                return this.columnremit_to_address_1;
            }
        }
        
        public global::System.Data.DataColumn _remit_to_address_2Column {
            get {
                return this.columnremit_to_address_2;
            }
        }
        
        public global::System.Data.DataColumn _remit_to_address_3Column {
            get {
                return this.columnremit_to_address_3;
            }
        }
        
        public global::System.Data.DataColumn _remit_to_cityColumn {
            get {
                return this.columnremit_to_city;
            }
        }
        
        public global::System.Data.DataColumn _remit_to_stateColumn {
            get {
                return this.columnremit_to_state;
            }
        }
        
        public global::System.Data.DataColumn _remit_to_postal_codeColumn {
            get {
                return this.columnremit_to_postal_code;
            }
        }
        
        public global::System.Data.DataColumn _remit_to_countryColumn {
            get {
                return this.columnremit_to_country;
            }
        }
        
        public global::System.Data.DataColumn _remit_to_countyColumn {
            get {
                return this.columnremit_to_county;
            }
        }
        
        public global::System.Data.DataColumn _remit_to_phoneColumn {
            get {
                return this.columnremit_to_phone;
            }
        }
        
        public global::System.Data.DataColumn _remit_to_faxColumn {
            get {
                return this.columnremit_to_fax;
            }
        }
        
        public global::System.Data.DataColumn _remit_to_email_addressColumn {
            get {
                return this.columnremit_to_email_address;
            }
        }
        
        public global::System.Data.DataColumn _remit_to_attentionColumn {
            get {
                return this.columnremit_to_attention;
            }
        }
        
        public global::System.Data.DataColumn _project_numberColumn {
            get {
                return this.columnproject_number;
            }
        }
        
        /// <summary>
        /// Returns "dept-num", the column at the last position, 163.
        /// </summary>
        public global::System.Data.DataColumn _dept_numColumn {
            get {
                return this.columndept_num;
            }
        }

        /// <summary>
        /// Browsable(false) keeps Count out of designer property grids. Count mirrors Rows.Count,
        /// which still includes rows marked Deleted until AcceptChanges runs. So after row.Delete()
        /// on a three-row table Count still reads 3, whereas RemovereportOeOaHdrRow drops it to 2
        /// straight away.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Returns the row at index, cast to reportOeOaHdrRow. The cast holds because
        /// NewRowFromBuilder creates every row as that type. An index below 0, or at Count or
        /// beyond, makes DataRowCollection throw IndexOutOfRangeException.
        /// </summary>
        public reportOeOaHdrRow this[int index] {
            get {
                return ((reportOeOaHdrRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Raised from OnRowChanging, after the base RowChanging handlers, before a change is
        /// committed. It carries the typed row and the DataRowAction.
        /// </summary>
        public event reportOeOaHdrRowChangeEventHandler reportOeOaHdrRowChanging;
        
        /// <summary>
        /// Raised from OnRowChanged once a change is applied, for example with DataRowAction.Add
        /// after AddreportOeOaHdrRow or Change after an edit is committed.
        /// </summary>
        public event reportOeOaHdrRowChangeEventHandler reportOeOaHdrRowChanged;
        
        /// <summary>
        /// Raised from OnRowDeleting before the row's state changes, so handlers can still read the
        /// row's current values.
        /// </summary>
        public event reportOeOaHdrRowChangeEventHandler reportOeOaHdrRowDeleting;

        public void Add(object o) {
        }

        /// <summary>
        /// Raised from OnRowDeleted after deletion. The row's RowState is then Deleted, so reading
        /// a current value from it throws DeletedRowInaccessibleException.
        /// </summary>
        public event reportOeOaHdrRowChangeEventHandler reportOeOaHdrRowDeleted;
        
        /// <summary>
        /// Adds a row that was built separately, normally with NewreportOeOaHdrRow.
        /// DataRowCollection.Add throws ArgumentException if the row already belongs to this table
        /// or another one. On success it raises the Add events described below.
        /// </summary>
        public void AddreportOeOaHdrRow(reportOeOaHdrRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds, fills and attaches one row in a single call. The 164 parameters follow exactly
        /// the column order of InitClass and are copied by position into ItemArray. So two adjacent
        /// string parameters passed the wrong way round, such as _sh_city and _sh_state, land in
        /// each other's columns without any error. The 33 bool, decimal and DateTime parameters are
        /// value types, so this overload always stores a value in those columns and never leaves
        /// one DBNull; a default(DateTime) is stored as a real date.
        /// </summary>
        public reportOeOaHdrRow AddreportOeOaHdrRow(string _customer_code, string _customer_name, string _customer_division, string _customer_key, string _customer_udf_1, string _customer_udf_2, string _customer_udf_3, string _customer_udf_4, string _customer_udf_5, string _customer_udf_6, string _customer_udf_7, string _customer_udf_8, string _customer_udf_9, string _customer_udf_10, string _customer_udf_11, string _customer_udf_12, string _customer_udf_13, string _customer_udf_14, string _customer_udf_15, string _customer_udf_16, string _customer_udf_17, string _customer_udf_18, string _customer_udf_19, string _customer_udf_20, string _system_id, string _print_key, string _contract_num, string _cust_po_number, bool _cancelled_hdr, System.DateTime _order_cancelled_date, System.DateTime _first_cancel_after_date, string _order_class, System.DateTime _order_date, string _order_num, string _order_placer, string _order_placer_phone, decimal _order_total, string _order_type, string _order_weight_um_key, System.DateTime _required_date, string _sale_type, string _sales_agent_id, string _group_order_num, decimal _sales_tax_amt, string _second_sales_agent, string _entered_currency, decimal _ent_currency_conversion_rate, System.DateTime _ent_currency_conv_date, string _convert_to_currency, bool _ship_complete, System.DateTime _quote_exp_date, string _trunc_ord_num, string _sh_name, string _sh_address1, string _sh_address2, string _sh_address3, string _sh_city, string _sh_state, string _sh_postal_code, string _sh_country, string _sh_phone, string _sh_fax, string _sh_contact, string _sh_email_address, string _bt_name, string _bt_address1, string _bt_address2, string _bt_address3, string _bt_city, string _bt_state, string _bt_postal_code, string _bt_country, string _bt_phone, string _bt_fax, string _bt_contact, string _bt_email_address, string _card_type, string _card_number, System.DateTime _card_exp_date, string _preferred_shipper, string _shipper_name, string _freight_collection_terms, string _terms_code, decimal _total_vat, decimal _total_with_vat, string _vat_id, decimal _total_prepay_amt, string _created_by, string _shipping_method, string _terms_desc, string _sales_agent1_first_name, string _sales_agent1_last_name, string _sales_agent2_first_name, string _sales_agent2_last_name, string _inv_ref_num, string _inv_ra_num, string _inv_cust_ref_num, string _contract_code, string _customer_contract_number, System.DateTime _contract_start_date, System.DateTime _contract_end_date, string _wms_sequence_num, string _wms_batch_num, System.DateTime _wms_export_date, string _wms_export_time, string _oe_header_udf_1, string _oe_header_udf_2, string _oe_header_udf_3, string _oe_header_udf_4, string _oe_header_udf_5, string _oe_header_udf_6, string _oe_header_udf_7, string _oe_header_udf_8, string _oe_header_udf_9, string _oe_header_udf_10, string _oe_header_udf_11, string _oe_header_udf_12, string _oe_header_udf_13, string _oe_header_udf_14, string _oe_header_udf_15, string _oe_header_udf_16, string _oe_header_udf_17, string _oe_header_udf_18, string _oe_header_udf_19, string _oe_header_udf_20, System.DateTime _user_date_1, System.DateTime _user_date_2, System.DateTime _user_date_3, System.DateTime _user_date_4, System.DateTime _user_date_5, System.DateTime _user_date_6, System.DateTime _user_date_7, System.DateTime _user_date_8, System.DateTime _user_date_9, System.DateTime _user_date_10, string _oe_header_edi_spare_1, string _oe_header_edi_spare_2, string _oe_header_edi_spare_3, string _oe_header_edi_spare_4, string _oe_header_edi_spare_5, string _oe_header_misc_data_1, string _oe_header_misc_data_2, bool _freight_free, bool _ship_bo_compl, bool _ship_avail_at_cancel, bool _do_not_send_edi, bool _future_cred_check, string _on_hold_reason, string _remit_to_id, string _remit_to_name, string _remit_to_address_1, string _remit_to_address_2, string _remit_to_address_3, string _remit_to_city, string _remit_to_state, string _remit_to_postal_code, string _remit_to_country, string _remit_to_county, string _remit_to_phone, string _remit_to_fax, string _remit_to_email_address, string _remit_to_attention, string _project_number, string _dept_num) {
            // NewRow goes through NewRowFromBuilder, so the cast holds. The new row is detached,
            // and every column is DBNull until ItemArray is assigned.
            reportOeOaHdrRow rowreportOeOaHdrRow = ((reportOeOaHdrRow)(this.NewRow()));
            // The array holds one value per column, in parameter order. ItemArray throws
            // ArgumentException if given more values than the table has columns.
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
                    _system_id,
                    _print_key,
                    _contract_num,
                    _cust_po_number,
                    _cancelled_hdr,
                    _order_cancelled_date,
                    _first_cancel_after_date,
                    _order_class,
                    _order_date,
                    _order_num,
                    _order_placer,
                    _order_placer_phone,
                    _order_total,
                    _order_type,
                    _order_weight_um_key,
                    _required_date,
                    _sale_type,
                    _sales_agent_id,
                    _group_order_num,
                    _sales_tax_amt,
                    _second_sales_agent,
                    _entered_currency,
                    _ent_currency_conversion_rate,
                    _ent_currency_conv_date,
                    _convert_to_currency,
                    _ship_complete,
                    _quote_exp_date,
                    _trunc_ord_num,
                    _sh_name,
                    _sh_address1,
                    _sh_address2,
                    _sh_address3,
                    _sh_city,
                    _sh_state,
                    _sh_postal_code,
                    _sh_country,
                    _sh_phone,
                    _sh_fax,
                    _sh_contact,
                    _sh_email_address,
                    _bt_name,
                    _bt_address1,
                    _bt_address2,
                    _bt_address3,
                    _bt_city,
                    _bt_state,
                    _bt_postal_code,
                    _bt_country,
                    _bt_phone,
                    _bt_fax,
                    _bt_contact,
                    _bt_email_address,
                    _card_type,
                    _card_number,
                    _card_exp_date,
                    _preferred_shipper,
                    _shipper_name,
                    _freight_collection_terms,
                    _terms_code,
                    _total_vat,
                    _total_with_vat,
                    _vat_id,
                    _total_prepay_amt,
                    _created_by,
                    _shipping_method,
                    _terms_desc,
                    _sales_agent1_first_name,
                    _sales_agent1_last_name,
                    _sales_agent2_first_name,
                    _sales_agent2_last_name,
                    _inv_ref_num,
                    _inv_ra_num,
                    _inv_cust_ref_num,
                    _contract_code,
                    _customer_contract_number,
                    _contract_start_date,
                    _contract_end_date,
                    _wms_sequence_num,
                    _wms_batch_num,
                    _wms_export_date,
                    _wms_export_time,
                    _oe_header_udf_1,
                    _oe_header_udf_2,
                    _oe_header_udf_3,
                    _oe_header_udf_4,
                    _oe_header_udf_5,
                    _oe_header_udf_6,
                    _oe_header_udf_7,
                    _oe_header_udf_8,
                    _oe_header_udf_9,
                    _oe_header_udf_10,
                    _oe_header_udf_11,
                    _oe_header_udf_12,
                    _oe_header_udf_13,
                    _oe_header_udf_14,
                    _oe_header_udf_15,
                    _oe_header_udf_16,
                    _oe_header_udf_17,
                    _oe_header_udf_18,
                    _oe_header_udf_19,
                    _oe_header_udf_20,
                    _user_date_1,
                    _user_date_2,
                    _user_date_3,
                    _user_date_4,
                    _user_date_5,
                    _user_date_6,
                    _user_date_7,
                    _user_date_8,
                    _user_date_9,
                    _user_date_10,
                    _oe_header_edi_spare_1,
                    _oe_header_edi_spare_2,
                    _oe_header_edi_spare_3,
                    _oe_header_edi_spare_4,
                    _oe_header_edi_spare_5,
                    _oe_header_misc_data_1,
                    _oe_header_misc_data_2,
                    _freight_free,
                    _ship_bo_compl,
                    _ship_avail_at_cancel,
                    _do_not_send_edi,
                    _future_cred_check,
                    _on_hold_reason,
                    _remit_to_id,
                    _remit_to_name,
                    _remit_to_address_1,
                    _remit_to_address_2,
                    _remit_to_address_3,
                    _remit_to_city,
                    _remit_to_state,
                    _remit_to_postal_code,
                    _remit_to_country,
                    _remit_to_county,
                    _remit_to_phone,
                    _remit_to_fax,
                    _remit_to_email_address,
                    _remit_to_attention,
                    _project_number,
                    _dept_num};
            // Assigning ItemArray converts each value to its column's type. If a conversion fails,
            // ArgumentException is thrown before the row is added, so the table itself is
            // unchanged.
            rowreportOeOaHdrRow.ItemArray = columnValuesArray;
            // Rows.Add attaches the row with RowState Added and fires RowChanging and RowChanged
            // with DataRowAction.Add. Those reach the typed events through the overrides further
            // down.
            this.Rows.Add(rowreportOeOaHdrRow);
            // Returns the same object that is now in Rows, so the caller can keep editing it.
            // Later edits raise Change events.
            return rowreportOeOaHdrRow;
        }
        
        /// <summary>
        /// Enumerates Rows directly. A foreach over the table yields each row as object, rows
        /// marked Deleted included, so callers cast to reportOeOaHdrRow and check RowState when
        /// deleted rows matter. The method is virtual, so a subclass can change the sequence.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// Copies the structure but no rows: base.Clone gets the new table from CreateInstance and
        /// copies the schema into it. InitVars then reads every field again from the copy's own
        /// Columns by name, so the clone's properties return the clone's columns and not any left
        /// over from its construction.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            // The cast holds because CreateInstance returns this class, not a plain DataTable.
            reportOeOaHdrDataTable cln = ((reportOeOaHdrDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Returns a new instance of this class, so base operations that create tables, such as
        /// Clone, keep the typed rows, events and column properties. The full public constructor
        /// runs, including column creation and props.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new reportOeOaHdrDataTable();
        }
        
        /// <summary>
        /// Points every column field at the column of the same hyphenated name in base.Columns,
        /// without creating anything. It serves tables whose columns already exist: the
        /// deserializing constructor and Clone. The public constructor does not call it because
        /// InitClass sets the fields as it creates the columns. The string indexer returns null for
        /// an unknown name, so a missing column leaves its field null, with no error until the
        /// field is used.
        /// </summary>
        internal void InitVars() {
            // The names here must match those in InitClass. A hyphen written as an underscore,
            // "customer_code", finds nothing and leaves the field null.
            this.columncustomer_code = base.Columns["customer-code"];
            this.columncustomer_name = base.Columns["customer-name"];
            this.columncustomer_division = base.Columns["customer-division"];
            this.columncustomer_key = base.Columns["customer-key"];
            // The twenty "customer-udf" lookups fill the fields for positions 4 to 23. Only names
            // are matched, not positions, so the binding still holds if the restored columns come
            // in a different order.
            this.columncustomer_udf_1 = base.Columns["customer-udf-1"];
            this.columncustomer_udf_2 = base.Columns["customer-udf-2"];
            this.columncustomer_udf_3 = base.Columns["customer-udf-3"];
            this.columncustomer_udf_4 = base.Columns["customer-udf-4"];
            this.columncustomer_udf_5 = base.Columns["customer-udf-5"];
            this.columncustomer_udf_6 = base.Columns["customer-udf-6"];
            this.columncustomer_udf_7 = base.Columns["customer-udf-7"];
            this.columncustomer_udf_8 = base.Columns["customer-udf-8"];
            this.columncustomer_udf_9 = base.Columns["customer-udf-9"];
            this.columncustomer_udf_10 = base.Columns["customer-udf-10"];
            this.columncustomer_udf_11 = base.Columns["customer-udf-11"];
            this.columncustomer_udf_12 = base.Columns["customer-udf-12"];
            this.columncustomer_udf_13 = base.Columns["customer-udf-13"];
            this.columncustomer_udf_14 = base.Columns["customer-udf-14"];
            this.columncustomer_udf_15 = base.Columns["customer-udf-15"];
            this.columncustomer_udf_16 = base.Columns["customer-udf-16"];
            this.columncustomer_udf_17 = base.Columns["customer-udf-17"];
            this.columncustomer_udf_18 = base.Columns["customer-udf-18"];
            this.columncustomer_udf_19 = base.Columns["customer-udf-19"];
            this.columncustomer_udf_20 = base.Columns["customer-udf-20"];
            this.columnsystem_id = base.Columns["system-id"];
            this.columnprint_key = base.Columns["print-key"];
            this.columncontract_num = base.Columns["contract-num"];
            this.columncust_po_number = base.Columns["cust-po-number"];
            // "cancelled-hdr" is found by name only. The column's type is not checked here, so a
            // restored column of a different type would still bind to this field.
            this.columncancelled_hdr = base.Columns["cancelled-hdr"];
            this.columnorder_cancelled_date = base.Columns["order-cancelled-date"];
            this.columnfirst_cancel_after_date = base.Columns["first-cancel-after-date"];
            this.columnorder_class = base.Columns["order-class"];
            this.columnorder_date = base.Columns["order-date"];
            this.columnorder_num = base.Columns["order-num"];
            this.columnorder_placer = base.Columns["order-placer"];
            this.columnorder_placer_phone = base.Columns["order-placer-phone"];
            this.columnorder_total = base.Columns["order-total"];
            this.columnorder_type = base.Columns["order-type"];
            this.columnorder_weight_um_key = base.Columns["order-weight-um-key"];
            this.columnrequired_date = base.Columns["required-date"];
            this.columnsale_type = base.Columns["sale-type"];
            this.columnsales_agent_id = base.Columns["sales-agent-id"];
            this.columngroup_order_num = base.Columns["group-order-num"];
            this.columnsales_tax_amt = base.Columns["sales-tax-amt"];
            this.columnsecond_sales_agent = base.Columns["second-sales-agent"];
            this.columnentered_currency = base.Columns["entered-currency"];
            this.columnent_currency_conversion_rate = base.Columns["ent-currency-conversion-rate"];
            this.columnent_currency_conv_date = base.Columns["ent-currency-conv-date"];
            this.columnconvert_to_currency = base.Columns["convert-to-currency"];
            this.columnship_complete = base.Columns["ship-complete"];
            this.columnquote_exp_date = base.Columns["quote-exp-date"];
            this.columntrunc_ord_num = base.Columns["trunc-ord-num"];
            // The twelve "sh-" lookups, using the unhyphenated "address1" to "address3" spellings.
            this.columnsh_name = base.Columns["sh-name"];
            this.columnsh_address1 = base.Columns["sh-address1"];
            this.columnsh_address2 = base.Columns["sh-address2"];
            this.columnsh_address3 = base.Columns["sh-address3"];
            this.columnsh_city = base.Columns["sh-city"];
            this.columnsh_state = base.Columns["sh-state"];
            this.columnsh_postal_code = base.Columns["sh-postal-code"];
            this.columnsh_country = base.Columns["sh-country"];
            this.columnsh_phone = base.Columns["sh-phone"];
            this.columnsh_fax = base.Columns["sh-fax"];
            this.columnsh_contact = base.Columns["sh-contact"];
            this.columnsh_email_address = base.Columns["sh-email-address"];
            // The twelve "bt-" lookups, which repeat the "sh-" suffixes in the same order.
            this.columnbt_name = base.Columns["bt-name"];
            this.columnbt_address1 = base.Columns["bt-address1"];
            this.columnbt_address2 = base.Columns["bt-address2"];
            this.columnbt_address3 = base.Columns["bt-address3"];
            this.columnbt_city = base.Columns["bt-city"];
            this.columnbt_state = base.Columns["bt-state"];
            this.columnbt_postal_code = base.Columns["bt-postal-code"];
            this.columnbt_country = base.Columns["bt-country"];
            this.columnbt_phone = base.Columns["bt-phone"];
            this.columnbt_fax = base.Columns["bt-fax"];
            this.columnbt_contact = base.Columns["bt-contact"];
            this.columnbt_email_address = base.Columns["bt-email-address"];
            this.columncard_type = base.Columns["card-type"];
            this.columncard_number = base.Columns["card-number"];
            this.columncard_exp_date = base.Columns["card-exp-date"];
            this.columnpreferred_shipper = base.Columns["preferred-shipper"];
            this.columnshipper_name = base.Columns["shipper-name"];
            this.columnfreight_collection_terms = base.Columns["freight-collection-terms"];
            this.columnterms_code = base.Columns["terms-code"];
            this.columntotal_vat = base.Columns["total-vat"];
            this.columntotal_with_vat = base.Columns["total-with-vat"];
            this.columnvat_id = base.Columns["vat-id"];
            this.columntotal_prepay_amt = base.Columns["total-prepay-amt"];
            this.columncreated_by = base.Columns["created-by"];
            this.columnshipping_method = base.Columns["shipping-method"];
            this.columnterms_desc = base.Columns["terms-desc"];
            this.columnsales_agent1_first_name = base.Columns["sales-agent1-first-name"];
            this.columnsales_agent1_last_name = base.Columns["sales-agent1-last-name"];
            this.columnsales_agent2_first_name = base.Columns["sales-agent2-first-name"];
            this.columnsales_agent2_last_name = base.Columns["sales-agent2-last-name"];
            this.columninv_ref_num = base.Columns["inv-ref-num"];
            this.columninv_ra_num = base.Columns["inv-ra-num"];
            this.columninv_cust_ref_num = base.Columns["inv-cust-ref-num"];
            this.columncontract_code = base.Columns["contract-code"];
            this.columncustomer_contract_number = base.Columns["customer-contract-number"];
            this.columncontract_start_date = base.Columns["contract-start-date"];
            this.columncontract_end_date = base.Columns["contract-end-date"];
            this.columnwms_sequence_num = base.Columns["wms-sequence-num"];
            this.columnwms_batch_num = base.Columns["wms-batch-num"];
            this.columnwms_export_date = base.Columns["wms-export-date"];
            this.columnwms_export_time = base.Columns["wms-export-time"];
            // The twenty "oe-header-udf" lookups, for the columns at positions 105 to 124.
            this.columnoe_header_udf_1 = base.Columns["oe-header-udf-1"];
            this.columnoe_header_udf_2 = base.Columns["oe-header-udf-2"];
            this.columnoe_header_udf_3 = base.Columns["oe-header-udf-3"];
            this.columnoe_header_udf_4 = base.Columns["oe-header-udf-4"];
            this.columnoe_header_udf_5 = base.Columns["oe-header-udf-5"];
            this.columnoe_header_udf_6 = base.Columns["oe-header-udf-6"];
            this.columnoe_header_udf_7 = base.Columns["oe-header-udf-7"];
            this.columnoe_header_udf_8 = base.Columns["oe-header-udf-8"];
            this.columnoe_header_udf_9 = base.Columns["oe-header-udf-9"];
            this.columnoe_header_udf_10 = base.Columns["oe-header-udf-10"];
            this.columnoe_header_udf_11 = base.Columns["oe-header-udf-11"];
            this.columnoe_header_udf_12 = base.Columns["oe-header-udf-12"];
            this.columnoe_header_udf_13 = base.Columns["oe-header-udf-13"];
            this.columnoe_header_udf_14 = base.Columns["oe-header-udf-14"];
            this.columnoe_header_udf_15 = base.Columns["oe-header-udf-15"];
            this.columnoe_header_udf_16 = base.Columns["oe-header-udf-16"];
            this.columnoe_header_udf_17 = base.Columns["oe-header-udf-17"];
            this.columnoe_header_udf_18 = base.Columns["oe-header-udf-18"];
            this.columnoe_header_udf_19 = base.Columns["oe-header-udf-19"];
            this.columnoe_header_udf_20 = base.Columns["oe-header-udf-20"];
            // The ten "user-date" lookups, for the DateTime columns at positions 125 to 134.
            this.columnuser_date_1 = base.Columns["user-date-1"];
            this.columnuser_date_2 = base.Columns["user-date-2"];
            this.columnuser_date_3 = base.Columns["user-date-3"];
            this.columnuser_date_4 = base.Columns["user-date-4"];
            this.columnuser_date_5 = base.Columns["user-date-5"];
            this.columnuser_date_6 = base.Columns["user-date-6"];
            this.columnuser_date_7 = base.Columns["user-date-7"];
            this.columnuser_date_8 = base.Columns["user-date-8"];
            this.columnuser_date_9 = base.Columns["user-date-9"];
            this.columnuser_date_10 = base.Columns["user-date-10"];
            this.columnoe_header_edi_spare_1 = base.Columns["oe-header-edi-spare-1"];
            this.columnoe_header_edi_spare_2 = base.Columns["oe-header-edi-spare-2"];
            this.columnoe_header_edi_spare_3 = base.Columns["oe-header-edi-spare-3"];
            this.columnoe_header_edi_spare_4 = base.Columns["oe-header-edi-spare-4"];
            this.columnoe_header_edi_spare_5 = base.Columns["oe-header-edi-spare-5"];
            this.columnoe_header_misc_data_1 = base.Columns["oe-header-misc-data-1"];
            this.columnoe_header_misc_data_2 = base.Columns["oe-header-misc-data-2"];
            // The five flag lookups, for the bool columns at positions 142 to 146.
            this.columnfreight_free = base.Columns["freight-free"];
            this.columnship_bo_compl = base.Columns["ship-bo-compl"];
            this.columnship_avail_at_cancel = base.Columns["ship-avail-at-cancel"];
            this.columndo_not_send_edi = base.Columns["do-not-send-edi"];
            this.columnfuture_cred_check = base.Columns["future-cred-check"];
            this.columnon_hold_reason = base.Columns["on-hold-reason"];
            // The "remit-to-" lookups, using the hyphenated "address-1" to "address-3" spellings,
            // unlike the "sh-" and "bt-" blocks.
            this.columnremit_to_id = base.Columns["remit-to-id"];
            this.columnremit_to_name = base.Columns["remit-to-name"];
            this.columnremit_to_address_1 = base.Columns["remit-to-address-1"];
            this.columnremit_to_address_2 = base.Columns["remit-to-address-2"];
            this.columnremit_to_address_3 = base.Columns["remit-to-address-3"];
            this.columnremit_to_city = base.Columns["remit-to-city"];
            this.columnremit_to_state = base.Columns["remit-to-state"];
            this.columnremit_to_postal_code = base.Columns["remit-to-postal-code"];
            this.columnremit_to_country = base.Columns["remit-to-country"];
            this.columnremit_to_county = base.Columns["remit-to-county"];
            this.columnremit_to_phone = base.Columns["remit-to-phone"];
            this.columnremit_to_fax = base.Columns["remit-to-fax"];
            this.columnremit_to_email_address = base.Columns["remit-to-email-address"];
            this.columnremit_to_attention = base.Columns["remit-to-attention"];
            this.columnproject_number = base.Columns["project-number"];
            // "dept-num" is the final lookup. Once this line has run, every one of the 164 fields
            // has been assigned, either a column or null.
            this.columndept_num = base.Columns["dept-num"];
        }
        
        /// <summary>
        /// Creates the 164 columns in their fixed order, adds each to base.Columns and keeps the
        /// same instance in its field. Every column uses the four-argument DataColumn constructor
        /// with a null expression, so none is computed, and with MappingType.Element, so each is
        /// written as a child element in XML. No column gets a default, a MaxLength or AllowDBNull
        /// set to false, so all of them accept DBNull. Adding a name a second time throws
        /// DuplicateNameException, so the method runs only once.
        /// </summary>
        private void InitClass() {
            // "customer-code" is created as a string column; every column whose props type code is
            // 1 is created with typeof(string).
            this.columncustomer_code = new global::System.Data.DataColumn("customer-code", typeof(string), null, global::System.Data.MappingType.Element);
            // The order of the Add calls sets each column's ordinal, so "customer-code" becomes
            // Columns[0]. That ordinal is the ItemArray slot the long add overload fills first.
            base.Columns.Add(this.columncustomer_code);
            this.columncustomer_name = new global::System.Data.DataColumn("customer-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_name);
            this.columncustomer_division = new global::System.Data.DataColumn("customer-division", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_division);
            this.columncustomer_key = new global::System.Data.DataColumn("customer-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_key);
            // The twenty "customer-udf" columns are added next, taking ordinals 4 to 23.
            this.columncustomer_udf_1 = new global::System.Data.DataColumn("customer-udf-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_1);
            this.columncustomer_udf_2 = new global::System.Data.DataColumn("customer-udf-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_2);
            this.columncustomer_udf_3 = new global::System.Data.DataColumn("customer-udf-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_3);
            this.columncustomer_udf_4 = new global::System.Data.DataColumn("customer-udf-4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_4);
            this.columncustomer_udf_5 = new global::System.Data.DataColumn("customer-udf-5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_5);
            this.columncustomer_udf_6 = new global::System.Data.DataColumn("customer-udf-6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_6);
            this.columncustomer_udf_7 = new global::System.Data.DataColumn("customer-udf-7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_7);
            this.columncustomer_udf_8 = new global::System.Data.DataColumn("customer-udf-8", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_8);
            this.columncustomer_udf_9 = new global::System.Data.DataColumn("customer-udf-9", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_9);
            this.columncustomer_udf_10 = new global::System.Data.DataColumn("customer-udf-10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_10);
            this.columncustomer_udf_11 = new global::System.Data.DataColumn("customer-udf-11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_11);
            this.columncustomer_udf_12 = new global::System.Data.DataColumn("customer-udf-12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_12);
            this.columncustomer_udf_13 = new global::System.Data.DataColumn("customer-udf-13", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_13);
            this.columncustomer_udf_14 = new global::System.Data.DataColumn("customer-udf-14", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_14);
            this.columncustomer_udf_15 = new global::System.Data.DataColumn("customer-udf-15", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_15);
            this.columncustomer_udf_16 = new global::System.Data.DataColumn("customer-udf-16", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_16);
            this.columncustomer_udf_17 = new global::System.Data.DataColumn("customer-udf-17", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_17);
            this.columncustomer_udf_18 = new global::System.Data.DataColumn("customer-udf-18", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_18);
            this.columncustomer_udf_19 = new global::System.Data.DataColumn("customer-udf-19", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_19);
            this.columncustomer_udf_20 = new global::System.Data.DataColumn("customer-udf-20", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_udf_20);
            this.columnsystem_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsystem_id);
            this.columnprint_key = new global::System.Data.DataColumn("print-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprint_key);
            this.columncontract_num = new global::System.Data.DataColumn("contract-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncontract_num);
            this.columncust_po_number = new global::System.Data.DataColumn("cust-po-number", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncust_po_number);
            // "cancelled-hdr" is created with typeof(bool). Assigning a value that cannot convert
            // to bool throws ArgumentException at assignment time.
            this.columncancelled_hdr = new global::System.Data.DataColumn("cancelled-hdr", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncancelled_hdr);
            // The first DateTime column. Values are stored as DateTime, so a string assigned here
            // must parse as a date, or the assignment throws ArgumentException.
            this.columnorder_cancelled_date = new global::System.Data.DataColumn("order-cancelled-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorder_cancelled_date);
            this.columnfirst_cancel_after_date = new global::System.Data.DataColumn("first-cancel-after-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfirst_cancel_after_date);
            this.columnorder_class = new global::System.Data.DataColumn("order-class", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorder_class);
            this.columnorder_date = new global::System.Data.DataColumn("order-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorder_date);
            this.columnorder_num = new global::System.Data.DataColumn("order-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorder_num);
            this.columnorder_placer = new global::System.Data.DataColumn("order-placer", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorder_placer);
            this.columnorder_placer_phone = new global::System.Data.DataColumn("order-placer-phone", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorder_placer_phone);
            // "order-total" is created with typeof(decimal). Values passed in are converted to
            // decimal by the column, and one that cannot convert throws ArgumentException.
            this.columnorder_total = new global::System.Data.DataColumn("order-total", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorder_total);
            this.columnorder_type = new global::System.Data.DataColumn("order-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorder_type);
            this.columnorder_weight_um_key = new global::System.Data.DataColumn("order-weight-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorder_weight_um_key);
            this.columnrequired_date = new global::System.Data.DataColumn("required-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrequired_date);
            this.columnsale_type = new global::System.Data.DataColumn("sale-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsale_type);
            this.columnsales_agent_id = new global::System.Data.DataColumn("sales-agent-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_agent_id);
            this.columngroup_order_num = new global::System.Data.DataColumn("group-order-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngroup_order_num);
            this.columnsales_tax_amt = new global::System.Data.DataColumn("sales-tax-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_tax_amt);
            this.columnsecond_sales_agent = new global::System.Data.DataColumn("second-sales-agent", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsecond_sales_agent);
            this.columnentered_currency = new global::System.Data.DataColumn("entered-currency", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnentered_currency);
            this.columnent_currency_conversion_rate = new global::System.Data.DataColumn("ent-currency-conversion-rate", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnent_currency_conversion_rate);
            this.columnent_currency_conv_date = new global::System.Data.DataColumn("ent-currency-conv-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnent_currency_conv_date);
            this.columnconvert_to_currency = new global::System.Data.DataColumn("convert-to-currency", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnconvert_to_currency);
            this.columnship_complete = new global::System.Data.DataColumn("ship-complete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_complete);
            this.columnquote_exp_date = new global::System.Data.DataColumn("quote-exp-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnquote_exp_date);
            this.columntrunc_ord_num = new global::System.Data.DataColumn("trunc-ord-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntrunc_ord_num);
            // The "sh-" block is added in the same suffix order as the "bt-" block below, and the
            // two blocks sit twelve ordinals apart.
            this.columnsh_name = new global::System.Data.DataColumn("sh-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsh_name);
            this.columnsh_address1 = new global::System.Data.DataColumn("sh-address1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsh_address1);
            this.columnsh_address2 = new global::System.Data.DataColumn("sh-address2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsh_address2);
            this.columnsh_address3 = new global::System.Data.DataColumn("sh-address3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsh_address3);
            this.columnsh_city = new global::System.Data.DataColumn("sh-city", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsh_city);
            this.columnsh_state = new global::System.Data.DataColumn("sh-state", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsh_state);
            this.columnsh_postal_code = new global::System.Data.DataColumn("sh-postal-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsh_postal_code);
            this.columnsh_country = new global::System.Data.DataColumn("sh-country", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsh_country);
            this.columnsh_phone = new global::System.Data.DataColumn("sh-phone", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsh_phone);
            this.columnsh_fax = new global::System.Data.DataColumn("sh-fax", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsh_fax);
            this.columnsh_contact = new global::System.Data.DataColumn("sh-contact", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsh_contact);
            this.columnsh_email_address = new global::System.Data.DataColumn("sh-email-address", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsh_email_address);
            // The "bt-" block follows directly, taking ordinals 64 to 75.
            this.columnbt_name = new global::System.Data.DataColumn("bt-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbt_name);
            this.columnbt_address1 = new global::System.Data.DataColumn("bt-address1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbt_address1);
            this.columnbt_address2 = new global::System.Data.DataColumn("bt-address2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbt_address2);
            this.columnbt_address3 = new global::System.Data.DataColumn("bt-address3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbt_address3);
            this.columnbt_city = new global::System.Data.DataColumn("bt-city", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbt_city);
            this.columnbt_state = new global::System.Data.DataColumn("bt-state", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbt_state);
            this.columnbt_postal_code = new global::System.Data.DataColumn("bt-postal-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbt_postal_code);
            this.columnbt_country = new global::System.Data.DataColumn("bt-country", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbt_country);
            this.columnbt_phone = new global::System.Data.DataColumn("bt-phone", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbt_phone);
            this.columnbt_fax = new global::System.Data.DataColumn("bt-fax", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbt_fax);
            this.columnbt_contact = new global::System.Data.DataColumn("bt-contact", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbt_contact);
            this.columnbt_email_address = new global::System.Data.DataColumn("bt-email-address", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbt_email_address);
            this.columncard_type = new global::System.Data.DataColumn("card-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncard_type);
            this.columncard_number = new global::System.Data.DataColumn("card-number", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncard_number);
            // "card-exp-date" is given typeof(DateTime), which matches the code 2 it receives in
            // SetreportOeOaHdrOEProps.
            this.columncard_exp_date = new global::System.Data.DataColumn("card-exp-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncard_exp_date);
            this.columnpreferred_shipper = new global::System.Data.DataColumn("preferred-shipper", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpreferred_shipper);
            this.columnshipper_name = new global::System.Data.DataColumn("shipper-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipper_name);
            this.columnfreight_collection_terms = new global::System.Data.DataColumn("freight-collection-terms", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfreight_collection_terms);
            this.columnterms_code = new global::System.Data.DataColumn("terms-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnterms_code);
            // "total-vat" and "total-with-vat" are plain stored decimals. The null expression
            // argument means neither is calculated from the other or from "order-total".
            this.columntotal_vat = new global::System.Data.DataColumn("total-vat", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntotal_vat);
            this.columntotal_with_vat = new global::System.Data.DataColumn("total-with-vat", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntotal_with_vat);
            this.columnvat_id = new global::System.Data.DataColumn("vat-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvat_id);
            this.columntotal_prepay_amt = new global::System.Data.DataColumn("total-prepay-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntotal_prepay_amt);
            this.columncreated_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_by);
            this.columnshipping_method = new global::System.Data.DataColumn("shipping-method", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshipping_method);
            this.columnterms_desc = new global::System.Data.DataColumn("terms-desc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnterms_desc);
            this.columnsales_agent1_first_name = new global::System.Data.DataColumn("sales-agent1-first-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_agent1_first_name);
            this.columnsales_agent1_last_name = new global::System.Data.DataColumn("sales-agent1-last-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_agent1_last_name);
            this.columnsales_agent2_first_name = new global::System.Data.DataColumn("sales-agent2-first-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_agent2_first_name);
            this.columnsales_agent2_last_name = new global::System.Data.DataColumn("sales-agent2-last-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_agent2_last_name);
            this.columninv_ref_num = new global::System.Data.DataColumn("inv-ref-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninv_ref_num);
            this.columninv_ra_num = new global::System.Data.DataColumn("inv-ra-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninv_ra_num);
            this.columninv_cust_ref_num = new global::System.Data.DataColumn("inv-cust-ref-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninv_cust_ref_num);
            this.columncontract_code = new global::System.Data.DataColumn("contract-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncontract_code);
            this.columncustomer_contract_number = new global::System.Data.DataColumn("customer-contract-number", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncustomer_contract_number);
            this.columncontract_start_date = new global::System.Data.DataColumn("contract-start-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncontract_start_date);
            this.columncontract_end_date = new global::System.Data.DataColumn("contract-end-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncontract_end_date);
            this.columnwms_sequence_num = new global::System.Data.DataColumn("wms-sequence-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwms_sequence_num);
            this.columnwms_batch_num = new global::System.Data.DataColumn("wms-batch-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwms_batch_num);
            this.columnwms_export_date = new global::System.Data.DataColumn("wms-export-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwms_export_date);
            // "wms-export-time" is created as a string, which matches its code 1. Its date partner
            // at ordinal 103 is the DateTime column.
            this.columnwms_export_time = new global::System.Data.DataColumn("wms-export-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwms_export_time);
            // The twenty "oe-header-udf" columns take ordinals 105 to 124.
            this.columnoe_header_udf_1 = new global::System.Data.DataColumn("oe-header-udf-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_1);
            this.columnoe_header_udf_2 = new global::System.Data.DataColumn("oe-header-udf-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_2);
            this.columnoe_header_udf_3 = new global::System.Data.DataColumn("oe-header-udf-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_3);
            this.columnoe_header_udf_4 = new global::System.Data.DataColumn("oe-header-udf-4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_4);
            this.columnoe_header_udf_5 = new global::System.Data.DataColumn("oe-header-udf-5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_5);
            this.columnoe_header_udf_6 = new global::System.Data.DataColumn("oe-header-udf-6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_6);
            this.columnoe_header_udf_7 = new global::System.Data.DataColumn("oe-header-udf-7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_7);
            this.columnoe_header_udf_8 = new global::System.Data.DataColumn("oe-header-udf-8", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_8);
            this.columnoe_header_udf_9 = new global::System.Data.DataColumn("oe-header-udf-9", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_9);
            this.columnoe_header_udf_10 = new global::System.Data.DataColumn("oe-header-udf-10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_10);
            this.columnoe_header_udf_11 = new global::System.Data.DataColumn("oe-header-udf-11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_11);
            this.columnoe_header_udf_12 = new global::System.Data.DataColumn("oe-header-udf-12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_12);
            this.columnoe_header_udf_13 = new global::System.Data.DataColumn("oe-header-udf-13", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_13);
            this.columnoe_header_udf_14 = new global::System.Data.DataColumn("oe-header-udf-14", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_14);
            this.columnoe_header_udf_15 = new global::System.Data.DataColumn("oe-header-udf-15", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_15);
            this.columnoe_header_udf_16 = new global::System.Data.DataColumn("oe-header-udf-16", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_16);
            this.columnoe_header_udf_17 = new global::System.Data.DataColumn("oe-header-udf-17", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_17);
            this.columnoe_header_udf_18 = new global::System.Data.DataColumn("oe-header-udf-18", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_18);
            this.columnoe_header_udf_19 = new global::System.Data.DataColumn("oe-header-udf-19", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_19);
            this.columnoe_header_udf_20 = new global::System.Data.DataColumn("oe-header-udf-20", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_udf_20);
            // The ten "user-date" columns, all DateTime, take ordinals 125 to 134.
            this.columnuser_date_1 = new global::System.Data.DataColumn("user-date-1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_date_1);
            this.columnuser_date_2 = new global::System.Data.DataColumn("user-date-2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_date_2);
            this.columnuser_date_3 = new global::System.Data.DataColumn("user-date-3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_date_3);
            this.columnuser_date_4 = new global::System.Data.DataColumn("user-date-4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_date_4);
            this.columnuser_date_5 = new global::System.Data.DataColumn("user-date-5", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_date_5);
            this.columnuser_date_6 = new global::System.Data.DataColumn("user-date-6", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_date_6);
            this.columnuser_date_7 = new global::System.Data.DataColumn("user-date-7", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_date_7);
            this.columnuser_date_8 = new global::System.Data.DataColumn("user-date-8", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_date_8);
            this.columnuser_date_9 = new global::System.Data.DataColumn("user-date-9", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_date_9);
            this.columnuser_date_10 = new global::System.Data.DataColumn("user-date-10", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_date_10);
            // The five "oe-header-edi-spare" columns and the two misc-data columns that follow are
            // strings, at ordinals 135 to 141.
            this.columnoe_header_edi_spare_1 = new global::System.Data.DataColumn("oe-header-edi-spare-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_edi_spare_1);
            this.columnoe_header_edi_spare_2 = new global::System.Data.DataColumn("oe-header-edi-spare-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_edi_spare_2);
            this.columnoe_header_edi_spare_3 = new global::System.Data.DataColumn("oe-header-edi-spare-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_edi_spare_3);
            this.columnoe_header_edi_spare_4 = new global::System.Data.DataColumn("oe-header-edi-spare-4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_edi_spare_4);
            this.columnoe_header_edi_spare_5 = new global::System.Data.DataColumn("oe-header-edi-spare-5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_edi_spare_5);
            this.columnoe_header_misc_data_1 = new global::System.Data.DataColumn("oe-header-misc-data-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_misc_data_1);
            this.columnoe_header_misc_data_2 = new global::System.Data.DataColumn("oe-header-misc-data-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoe_header_misc_data_2);
            // The five bool flag columns take ordinals 142 to 146.
            this.columnfreight_free = new global::System.Data.DataColumn("freight-free", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfreight_free);
            this.columnship_bo_compl = new global::System.Data.DataColumn("ship-bo-compl", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_bo_compl);
            this.columnship_avail_at_cancel = new global::System.Data.DataColumn("ship-avail-at-cancel", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnship_avail_at_cancel);
            this.columndo_not_send_edi = new global::System.Data.DataColumn("do-not-send-edi", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndo_not_send_edi);
            this.columnfuture_cred_check = new global::System.Data.DataColumn("future-cred-check", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfuture_cred_check);
            this.columnon_hold_reason = new global::System.Data.DataColumn("on-hold-reason", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnon_hold_reason);
            // The fourteen "remit-to-" string columns take ordinals 148 to 161.
            this.columnremit_to_id = new global::System.Data.DataColumn("remit-to-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremit_to_id);
            this.columnremit_to_name = new global::System.Data.DataColumn("remit-to-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremit_to_name);
            this.columnremit_to_address_1 = new global::System.Data.DataColumn("remit-to-address-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremit_to_address_1);
            this.columnremit_to_address_2 = new global::System.Data.DataColumn("remit-to-address-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremit_to_address_2);
            this.columnremit_to_address_3 = new global::System.Data.DataColumn("remit-to-address-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremit_to_address_3);
            this.columnremit_to_city = new global::System.Data.DataColumn("remit-to-city", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremit_to_city);
            this.columnremit_to_state = new global::System.Data.DataColumn("remit-to-state", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremit_to_state);
            this.columnremit_to_postal_code = new global::System.Data.DataColumn("remit-to-postal-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremit_to_postal_code);
            this.columnremit_to_country = new global::System.Data.DataColumn("remit-to-country", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremit_to_country);
            this.columnremit_to_county = new global::System.Data.DataColumn("remit-to-county", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremit_to_county);
            this.columnremit_to_phone = new global::System.Data.DataColumn("remit-to-phone", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremit_to_phone);
            this.columnremit_to_fax = new global::System.Data.DataColumn("remit-to-fax", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremit_to_fax);
            this.columnremit_to_email_address = new global::System.Data.DataColumn("remit-to-email-address", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremit_to_email_address);
            this.columnremit_to_attention = new global::System.Data.DataColumn("remit-to-attention", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnremit_to_attention);
            this.columnproject_number = new global::System.Data.DataColumn("project-number", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnproject_number);
            // "dept-num" is created and added last, taking ordinal 163. Columns.Count is therefore
            // 164 when this method returns.
            this.columndept_num = new global::System.Data.DataColumn("dept-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndept_num);
        }
        
        /// <summary>
        /// Creates a detached row with this table's columns, all DBNull. It does not appear in Rows
        /// or Count until it is passed to AddreportOeOaHdrRow(row), and if it is discarded the
        /// table is unchanged.
        /// </summary>
        public reportOeOaHdrRow NewreportOeOaHdrRow() {
            return ((reportOeOaHdrRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Named in the XmlSchemaProviderAttribute on the class, which is how XML serialization
        /// finds it. Renaming the method therefore breaks that link unless the attribute's string
        /// is changed to match. Each call builds a new table through the public constructor and
        /// passes it, with the schema set, to TypedTableSchema.Get, whose result is returned.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportOeOaHdrDataTable());
        }

        /// <summary>
        /// DataTable calls this whenever it creates a row, so every row in this table is a
        /// reportOeOaHdrRow. That is what lets the casts in the indexer, the add methods and the
        /// event overrides succeed.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new reportOeOaHdrRow(builder);
        }
        
        /// <summary>
        /// Reports the row type to DataTable. It has to match the type that NewRowFromBuilder
        /// creates.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(reportOeOaHdrRow);
        }
        
        /// <summary>
        /// Base RowChanged subscribers run first, then the typed event. The null check skips the
        /// typed event when nothing is subscribed. e.Action tells handlers the kind of change, for
        /// example Add after Rows.Add or Commit after AcceptChanges.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportOeOaHdrRowChanged != null)) {
                this.reportOeOaHdrRowChanged(this, new reportOeOaHdrRowChangeEvent(((reportOeOaHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before a change is committed. An exception thrown by a handler of the typed event
        /// propagates out of the change call, so the change does not happen.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportOeOaHdrRowChanging != null)) {
                this.reportOeOaHdrRowChanging(this, new reportOeOaHdrRowChangeEvent(((reportOeOaHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs after a row has been deleted, whether through row.Delete() or
        /// RemovereportOeOaHdrRow. Handlers receive the row cast to the typed class.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportOeOaHdrRowDeleted != null)) {
                this.reportOeOaHdrRowDeleted(this, new reportOeOaHdrRowChangeEvent(((reportOeOaHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before deletion, after the base RowDeleting handlers. The row still holds its
        /// current values, so handlers can read them here but not in the Deleted event.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportOeOaHdrRowDeleting != null)) {
                this.reportOeOaHdrRowDeleting(this, new reportOeOaHdrRowChangeEvent(((reportOeOaHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Takes the row out of the table at once. DataRowCollection.Remove deletes the row and
        /// accepts that change, so Count drops immediately and no Deleted row is left behind. This
        /// is unlike row.Delete(), which keeps the row until AcceptChanges. Both ways raise the
        /// Deleting and Deleted events.
        /// </summary>
        public void RemovereportOeOaHdrRow(reportOeOaHdrRow row) {
            this.Rows.Remove(row);
        }
    }
}
