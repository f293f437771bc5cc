#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public class reportPoItmDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        // Column variables for data fields
        private global::System.Data.DataColumn column_product_code;
        /// <summary>
        /// Each DataColumn field in this list points at one column of the table and stays null
        /// until InitClass (default constructor) or InitVars (serialization constructor and Clone)
        /// assigns it. The field order is the same as the column order in InitClass, so
        /// product-code just above is column 0 and product-code-unformatted here is column 1. Both
        /// are string columns tagged PRO_CHARACTER. The public ...Column properties further down
        /// only return these fields, so a field left unassigned shows up there as null.
        /// </summary>
        private global::System.Data.DataColumn column_product_code_unformatted;
        private global::System.Data.DataColumn column_product_name;
        private global::System.Data.DataColumn column_product_key;
        private global::System.Data.DataColumn column_product_description;
        private global::System.Data.DataColumn column_search_name;
        /// <summary>
        /// The twenty product-udf fields, numbered 1 to 20, are all string columns and take
        /// positions 6 to 25 in InitClass, in the Open4GL user order and in the value array of
        /// AddreportPoItmRow. All twenty are tagged PRO_CHARACTER. Removing or inserting one would
        /// shift every later position by one in all of those places.
        /// </summary>
        private global::System.Data.DataColumn column_product_udf_1;
        private global::System.Data.DataColumn column_product_udf_2;
        private global::System.Data.DataColumn column_product_udf_3;
        private global::System.Data.DataColumn column_product_udf_4;
        private global::System.Data.DataColumn column_product_udf_5;
        private global::System.Data.DataColumn column_product_udf_6;
        private global::System.Data.DataColumn column_product_udf_7;
        private global::System.Data.DataColumn column_product_udf_8;
        private global::System.Data.DataColumn column_product_udf_9;
        private global::System.Data.DataColumn column_product_udf_10;
        private global::System.Data.DataColumn column_product_udf_11;
        private global::System.Data.DataColumn column_product_udf_12;
        private global::System.Data.DataColumn column_product_udf_13;
        private global::System.Data.DataColumn column_product_udf_14;
        private global::System.Data.DataColumn column_product_udf_15;
        private global::System.Data.DataColumn column_product_udf_16;
        private global::System.Data.DataColumn column_product_udf_17;
        private global::System.Data.DataColumn column_product_udf_18;
        private global::System.Data.DataColumn column_product_udf_19;
        private global::System.Data.DataColumn column_product_udf_20;
        /// <summary>
        /// The category and sub-category fields are six string columns at positions 26 to 31. Each
        /// group has a code, a descriptive text and a key, and all of them are tagged
        /// PRO_CHARACTER.
        /// </summary>
        private global::System.Data.DataColumn column_category_code;
        private global::System.Data.DataColumn column_category_desc;
        private global::System.Data.DataColumn column_category_key;
        private global::System.Data.DataColumn column_sub_category_code;
        private global::System.Data.DataColumn column_sub_category_name;
        private global::System.Data.DataColumn column_sub_category_key;
        /// <summary>
        /// The size, color, style and product-line fields mix types. The code and name fields are
        /// strings, but size-sort-seq, nrf-size-code, color-sort-seq, nrf-color-code,
        /// style-sort-seq and product-line-sort-seq are int columns tagged PRO_INTEGER. A caller
        /// that reads them from a row gets a boxed int, or DBNull when no value was set.
        /// </summary>
        private global::System.Data.DataColumn column_size_code;
        private global::System.Data.DataColumn column_size_name;
        private global::System.Data.DataColumn column_size_sort_seq;
        private global::System.Data.DataColumn column_nrf_size_code;
        private global::System.Data.DataColumn column_color_code;
        private global::System.Data.DataColumn column_color_name;
        private global::System.Data.DataColumn column_color_sort_seq;
        private global::System.Data.DataColumn column_nrf_color_code;
        private global::System.Data.DataColumn column_product_style_code;
        private global::System.Data.DataColumn column_product_style_name;
        private global::System.Data.DataColumn column_style_sort_seq;
        private global::System.Data.DataColumn column_product_line_code;
        private global::System.Data.DataColumn column_product_line_name;
        private global::System.Data.DataColumn column_product_line_sort_seq;
        /// <summary>
        /// bottle-size is a decimal column tagged PRO_DECIMAL. bottle-dimension-basis next to it,
        /// bottle-dimension-um further down and the bvg bottle fields near the end are string
        /// columns, so a numeric bottle value is held only in bottle-size.
        /// </summary>
        private global::System.Data.DataColumn column_bottle_size;
        private global::System.Data.DataColumn column_bottle_dimension_basis;
        /// <summary>
        /// system-id, print-key and po-num are string columns at positions 48 to 50. po-sequence
        /// after them is an int column at position 51, so a po-num is kept as text, while its
        /// sequence compares and sorts as a number.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;
        private global::System.Data.DataColumn column_print_key;
        private global::System.Data.DataColumn column_po_num;
        private global::System.Data.DataColumn column_po_sequence;
        /// <summary>
        /// The update and created fields each hold three columns: a string user column, a DateTime
        /// date column tagged PRO_DATE, and a separate string time column tagged PRO_CHARACTER.
        /// Date and time of day are therefore never combined into one DateTime value in this table.
        /// </summary>
        private global::System.Data.DataColumn column_update_by;
        private global::System.Data.DataColumn column_update_date;
        private global::System.Data.DataColumn column_update_time;
        private global::System.Data.DataColumn column_created_by;
        private global::System.Data.DataColumn column_created_date;
        private global::System.Data.DataColumn column_created_time;
        /// <summary>
        /// line-num is an int column at position 58. The quantity fields qty-ordered and open-qty
        /// that follow are decimal columns tagged PRO_DECIMAL, so fractional quantities such as 2.5
        /// are kept without rounding.
        /// </summary>
        private global::System.Data.DataColumn column_line_num;
        private global::System.Data.DataColumn column_qty_ordered;
        private global::System.Data.DataColumn column_open_qty;
        /// <summary>
        /// The field for the column named um is columnum, with no underscore after column. um has
        /// no hyphen, and the same rule gives columninvoiced, columnfob, columnupc and columngtin.
        /// Hyphenated names become column_ plus the name with hyphens turned into underscores.
        /// </summary>
        private global::System.Data.DataColumn columnum;
        /// <summary>
        /// unit-cost, cost-adjustment, extended-cost, charge-amount and total-amount are five
        /// decimal columns at positions 62 to 66. Each is filled independently, and nothing in this
        /// table computes one from another.
        /// </summary>
        private global::System.Data.DataColumn column_unit_cost;
        private global::System.Data.DataColumn column_cost_adjustment;
        private global::System.Data.DataColumn column_extended_cost;
        private global::System.Data.DataColumn column_charge_amount;
        private global::System.Data.DataColumn column_total_amount;
        private global::System.Data.DataColumn column_po_product_name;
        private global::System.Data.DataColumn column_po_type;
        private global::System.Data.DataColumn column_ship_to_loc_name;
        /// <summary>
        /// unit-weight and unit-volume are decimal columns, and each is followed by a string key
        /// column, weight-um-key and volume-um-key, which this table stores as plain text without
        /// checking it.
        /// </summary>
        private global::System.Data.DataColumn column_unit_weight;
        private global::System.Data.DataColumn column_weight_um_key;
        private global::System.Data.DataColumn column_unit_volume;
        private global::System.Data.DataColumn column_volume_um_key;
        private global::System.Data.DataColumn column_cost_source;
        /// <summary>
        /// invoiced is a bool column tagged PRO_LOGICAL. qty-invoiced after it is decimal and
        /// invoiced-complete is bool again, so three columns of two types sit next to each other
        /// here.
        /// </summary>
        private global::System.Data.DataColumn columninvoiced;
        private global::System.Data.DataColumn column_qty_invoiced;
        private global::System.Data.DataColumn column_invoiced_complete;
        /// <summary>
        /// sched-delivery-date and sched-ship-date are DateTime columns tagged PRO_DATE. The
        /// receipt-complete-date, required-date and prod-created-date fields below are DateTime
        /// columns as well.
        /// </summary>
        private global::System.Data.DataColumn column_sched_delivery_date;
        private global::System.Data.DataColumn column_sched_ship_date;
        private global::System.Data.DataColumn column_ship_via;
        private global::System.Data.DataColumn column_shipper_name;
        private global::System.Data.DataColumn columnfob;
        private global::System.Data.DataColumn column_fob_name;
        private global::System.Data.DataColumn column_project_number;
        private global::System.Data.DataColumn column_qty_received;
        private global::System.Data.DataColumn column_receipt_complete;
        private global::System.Data.DataColumn column_receipt_complete_date;
        private global::System.Data.DataColumn column_trans_order_line_num;
        private global::System.Data.DataColumn column_required_date;
        /// <summary>
        /// freight-free, temp-product and entered-in-warehouse are bool columns at positions 90 to
        /// 92, each tagged PRO_LOGICAL.
        /// </summary>
        private global::System.Data.DataColumn column_freight_free;
        private global::System.Data.DataColumn column_temp_product;
        private global::System.Data.DataColumn column_entered_in_warehouse;
        private global::System.Data.DataColumn column_receipt_num;
        private global::System.Data.DataColumn column_zenlelio_product_key;
        private global::System.Data.DataColumn column_zenlelio_product_description;
        private global::System.Data.DataColumn column_display_product_code;
        private global::System.Data.DataColumn column_display_product_name;
        private global::System.Data.DataColumn column_release_num;
        private global::System.Data.DataColumn column_release_line_num;
        private global::System.Data.DataColumn column_rewards_cust_key;
        private global::System.Data.DataColumn column_has_charges;
        private global::System.Data.DataColumn column_pack_qty;
        private global::System.Data.DataColumn column_has_remarks;
        /// <summary>
        /// list-price-1 to list-price-4 are four decimal columns at positions 104 to 107. They are
        /// set and read one by one; the table holds no list of them.
        /// </summary>
        private global::System.Data.DataColumn column_list_price_1;
        private global::System.Data.DataColumn column_list_price_2;
        private global::System.Data.DataColumn column_list_price_3;
        private global::System.Data.DataColumn column_list_price_4;
        private global::System.Data.DataColumn column_has_std_remarks;
        private global::System.Data.DataColumn columnupc;
        private global::System.Data.DataColumn columngtin;
        private global::System.Data.DataColumn column_cust_prod_code;
        private global::System.Data.DataColumn column_cust_prod_name;
        /// <summary>
        /// vat-rate, vat-amount, cost-with-vat, extended-vat and extended-cost-with-vat are five
        /// decimal columns at positions 113 to 117. No column expression links them, so each value
        /// is stored as supplied.
        /// </summary>
        private global::System.Data.DataColumn column_vat_rate;
        private global::System.Data.DataColumn column_vat_amount;
        private global::System.Data.DataColumn column_cost_with_vat;
        private global::System.Data.DataColumn column_extended_vat;
        private global::System.Data.DataColumn column_extended_cost_with_vat;
        private global::System.Data.DataColumn column_prod_um_qty_ordered;
        private global::System.Data.DataColumn column_prod_um;
        private global::System.Data.DataColumn column_harmonization_code;
        private global::System.Data.DataColumn column_allowed_view_cost;
        private global::System.Data.DataColumn column_contract_code;
        private global::System.Data.DataColumn column_stage_id;
        private global::System.Data.DataColumn column_contract_line_num;
        private global::System.Data.DataColumn column_group_char;
        private global::System.Data.DataColumn column_prod_detail_desc;
        private global::System.Data.DataColumn column_bottle_dimension_um;
        private global::System.Data.DataColumn column_prod_created_date;
        /// <summary>
        /// The twenty po-trailer-udf fields are string columns at positions 129 to 148, all tagged
        /// PRO_CHARACTER, in one unbroken run.
        /// </summary>
        private global::System.Data.DataColumn column_po_trailer_udf_1;
        private global::System.Data.DataColumn column_po_trailer_udf_2;
        private global::System.Data.DataColumn column_po_trailer_udf_3;
        private global::System.Data.DataColumn column_po_trailer_udf_4;
        private global::System.Data.DataColumn column_po_trailer_udf_5;
        private global::System.Data.DataColumn column_po_trailer_udf_6;
        private global::System.Data.DataColumn column_po_trailer_udf_7;
        private global::System.Data.DataColumn column_po_trailer_udf_8;
        private global::System.Data.DataColumn column_po_trailer_udf_9;
        private global::System.Data.DataColumn column_po_trailer_udf_10;
        private global::System.Data.DataColumn column_po_trailer_udf_11;
        private global::System.Data.DataColumn column_po_trailer_udf_12;
        private global::System.Data.DataColumn column_po_trailer_udf_13;
        private global::System.Data.DataColumn column_po_trailer_udf_14;
        private global::System.Data.DataColumn column_po_trailer_udf_15;
        private global::System.Data.DataColumn column_po_trailer_udf_16;
        private global::System.Data.DataColumn column_po_trailer_udf_17;
        private global::System.Data.DataColumn column_po_trailer_udf_18;
        private global::System.Data.DataColumn column_po_trailer_udf_19;
        private global::System.Data.DataColumn column_po_trailer_udf_20;
        /// <summary>
        /// bvg-bottle-size, bvg-bottle-size-um and bvg-tax-category are string columns at positions
        /// 149 to 151. commodity-code (152) and ship-to-loc-prefix (153) close the table as its
        /// last two string columns.
        /// </summary>
        private global::System.Data.DataColumn column_bvg_bottle_size;
        private global::System.Data.DataColumn column_bvg_bottle_size_um;
        private global::System.Data.DataColumn column_bvg_tax_category;
        private global::System.Data.DataColumn column_commodity_code;
        private global::System.Data.DataColumn column_ship_to_loc_prefix;

        /// <summary>
        /// Tags all 154 columns with two Open4GL properties through static ProDataTable helpers.
        /// The first is a user order from 0 to 153 that equals the column's position in InitClass.
        /// The second is a Progress type constant that follows the column's .NET type: string gets
        /// PRO_CHARACTER, int gets PRO_INTEGER, decimal gets PRO_DECIMAL, DateTime gets PRO_DATE
        /// and bool gets PRO_LOGICAL. Columns are looked up by their hyphenated names, so they must
        /// already exist. The default constructor therefore calls this after InitClass, and the
        /// serialization constructor calls it after the base class has restored them.
        /// </summary>
        internal void SetreportPoItmOEProps() {
			// Each column takes two calls in the pattern repeated below. product-code gets user
			// order 0 and, as a string column, PRO_CHARACTER. The next pair gives
			// product-code-unformatted order 1, and each later column gets one more than the one
			// before it. A name string here that is spelled differently from InitClass makes the
			// Columns indexer return null for that entry.
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-code"])), 0);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-code-unformatted"])), 1);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-code-unformatted"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-name"])), 2);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-key"])), 3);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-description"])), 4);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-description"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["search-name"])), 5);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["search-name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-1"])), 6);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-1"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-2"])), 7);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-2"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-3"])), 8);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-3"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-4"])), 9);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-4"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-5"])), 10);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-5"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-6"])), 11);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-6"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-7"])), 12);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-7"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-8"])), 13);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-8"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-9"])), 14);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-9"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-10"])), 15);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-10"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-11"])), 16);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-11"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-12"])), 17);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-12"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-13"])), 18);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-13"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-14"])), 19);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-14"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-15"])), 20);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-15"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-16"])), 21);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-16"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-17"])), 22);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-17"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-18"])), 23);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-18"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-19"])), 24);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-19"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-20"])), 25);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-20"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["category-code"])), 26);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["category-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["category-desc"])), 27);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["category-desc"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["category-key"])), 28);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["category-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sub-category-code"])), 29);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sub-category-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sub-category-name"])), 30);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sub-category-name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sub-category-key"])), 31);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sub-category-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["size-code"])), 32);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["size-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["size-name"])), 33);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["size-name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			// size-sort-seq is the first int column in the order, so it is tagged PRO_INTEGER.
			// nrf-size-code, color-sort-seq and the other int columns get the same constant,
			// because the tag follows the type declared in InitClass and not the column name.
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["size-sort-seq"])), 34);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["size-sort-seq"])), Progress.Open4GL.Parameter.PRO_INTEGER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["nrf-size-code"])), 35);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["nrf-size-code"])), Progress.Open4GL.Parameter.PRO_INTEGER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["color-code"])), 36);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["color-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["color-name"])), 37);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["color-name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["color-sort-seq"])), 38);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["color-sort-seq"])), Progress.Open4GL.Parameter.PRO_INTEGER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["nrf-color-code"])), 39);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["nrf-color-code"])), Progress.Open4GL.Parameter.PRO_INTEGER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-style-code"])), 40);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-style-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-style-name"])), 41);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-style-name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["style-sort-seq"])), 42);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["style-sort-seq"])), Progress.Open4GL.Parameter.PRO_INTEGER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-line-code"])), 43);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-line-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-line-name"])), 44);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-line-name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-line-sort-seq"])), 45);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-line-sort-seq"])), Progress.Open4GL.Parameter.PRO_INTEGER);
			// bottle-size, declared decimal in InitClass, is the first column tagged PRO_DECIMAL.
			// The quantities, costs, prices and the vat columns further down get the same constant
			// because they are all decimal.
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bottle-size"])), 46);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bottle-size"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bottle-dimension-basis"])), 47);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bottle-dimension-basis"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["system-id"])), 48);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["system-id"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["print-key"])), 49);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["print-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-num"])), 50);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-num"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-sequence"])), 51);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-sequence"])), Progress.Open4GL.Parameter.PRO_INTEGER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-by"])), 52);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-by"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			// update-date is a DateTime column and is tagged PRO_DATE. update-time right after it
			// is a string column and stays PRO_CHARACTER, so date and time of day are sent as two
			// values of different Progress types.
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-date"])), 53);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-date"])), Progress.Open4GL.Parameter.PRO_DATE);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-time"])), 54);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-time"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-by"])), 55);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-by"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-date"])), 56);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-date"])), Progress.Open4GL.Parameter.PRO_DATE);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-time"])), 57);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-time"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			// line-num gets user order 58 and PRO_INTEGER, and qty-ordered at 59 gets PRO_DECIMAL.
			// Adjacent columns of different types each take the constant for their own type.
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["line-num"])), 58);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["line-num"])), Progress.Open4GL.Parameter.PRO_INTEGER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["qty-ordered"])), 59);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["qty-ordered"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["open-qty"])), 60);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["open-qty"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			// um gets user order 61, the same index the um argument has in the value array of
			// AddreportPoItmRow. Keeping these positions equal is what ties the Open4GL order to
			// the layout of the .NET columns.
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["um"])), 61);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["um"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["unit-cost"])), 62);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["unit-cost"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["cost-adjustment"])), 63);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["cost-adjustment"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["extended-cost"])), 64);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["extended-cost"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["charge-amount"])), 65);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["charge-amount"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["total-amount"])), 66);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["total-amount"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-product-name"])), 67);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-product-name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-type"])), 68);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-type"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ship-to-loc-name"])), 69);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ship-to-loc-name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["unit-weight"])), 70);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["unit-weight"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["weight-um-key"])), 71);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["weight-um-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["unit-volume"])), 72);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["unit-volume"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["volume-um-key"])), 73);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["volume-um-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["cost-source"])), 74);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["cost-source"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			// invoiced is the first bool column in the order and is tagged PRO_LOGICAL.
			// invoiced-complete, receipt-complete, freight-free and the other bool columns below
			// get the same constant.
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["invoiced"])), 75);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["invoiced"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["qty-invoiced"])), 76);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["qty-invoiced"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["invoiced-complete"])), 77);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["invoiced-complete"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sched-delivery-date"])), 78);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sched-delivery-date"])), Progress.Open4GL.Parameter.PRO_DATE);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sched-ship-date"])), 79);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sched-ship-date"])), Progress.Open4GL.Parameter.PRO_DATE);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ship-via"])), 80);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ship-via"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["shipper-name"])), 81);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["shipper-name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["fob"])), 82);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["fob"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["fob-name"])), 83);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["fob-name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["project-number"])), 84);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["project-number"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["qty-received"])), 85);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["qty-received"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["receipt-complete"])), 86);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["receipt-complete"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["receipt-complete-date"])), 87);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["receipt-complete-date"])), Progress.Open4GL.Parameter.PRO_DATE);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["trans-order-line-num"])), 88);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["trans-order-line-num"])), Progress.Open4GL.Parameter.PRO_INTEGER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["required-date"])), 89);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["required-date"])), Progress.Open4GL.Parameter.PRO_DATE);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["freight-free"])), 90);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["freight-free"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["temp-product"])), 91);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["temp-product"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["entered-in-warehouse"])), 92);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["entered-in-warehouse"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["receipt-num"])), 93);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["receipt-num"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["zenlelio-product-key"])), 94);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["zenlelio-product-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["zenlelio-product-description"])), 95);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["zenlelio-product-description"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["display-product-code"])), 96);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["display-product-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["display-product-name"])), 97);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["display-product-name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			// release-num is an int column tagged PRO_INTEGER, but release-line-num next to it is
			// a string column tagged PRO_CHARACTER. The names do not decide the tag; the declared
			// .NET type does.
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["release-num"])), 98);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["release-num"])), Progress.Open4GL.Parameter.PRO_INTEGER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["release-line-num"])), 99);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["release-line-num"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["rewards-cust-key"])), 100);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["rewards-cust-key"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["has-charges"])), 101);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["has-charges"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["pack-qty"])), 102);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["pack-qty"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["has-remarks"])), 103);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["has-remarks"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["list-price-1"])), 104);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["list-price-1"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["list-price-2"])), 105);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["list-price-2"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["list-price-3"])), 106);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["list-price-3"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["list-price-4"])), 107);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["list-price-4"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["has-std-remarks"])), 108);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["has-std-remarks"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["upc"])), 109);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["upc"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["gtin"])), 110);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["gtin"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["cust-prod-code"])), 111);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["cust-prod-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["cust-prod-name"])), 112);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["cust-prod-name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["vat-rate"])), 113);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["vat-rate"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["vat-amount"])), 114);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["vat-amount"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["cost-with-vat"])), 115);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["cost-with-vat"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["extended-vat"])), 116);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["extended-vat"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["extended-cost-with-vat"])), 117);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["extended-cost-with-vat"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["prod-um-qty-ordered"])), 118);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["prod-um-qty-ordered"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["prod-um"])), 119);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["prod-um"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["harmonization-code"])), 120);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["harmonization-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			// allowed-view-cost is a bool column tagged PRO_LOGICAL. Like the other values, it is
			// only stored in the row; this table does not use it to hide or change any cost
			// column.
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["allowed-view-cost"])), 121);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["allowed-view-cost"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["contract-code"])), 122);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["contract-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["stage-id"])), 123);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["stage-id"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["contract-line-num"])), 124);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["contract-line-num"])), Progress.Open4GL.Parameter.PRO_INTEGER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["group-char"])), 125);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["group-char"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["prod-detail-desc"])), 126);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["prod-detail-desc"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bottle-dimension-um"])), 127);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bottle-dimension-um"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["prod-created-date"])), 128);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["prod-created-date"])), Progress.Open4GL.Parameter.PRO_DATE);
			// The twenty po-trailer-udf columns take user orders 129 to 148 in one run. All are
			// strings tagged PRO_CHARACTER. Inserting a column inside this run would raise the
			// order of each later column by one.
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-1"])), 129);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-1"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-2"])), 130);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-2"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-3"])), 131);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-3"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-4"])), 132);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-4"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-5"])), 133);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-5"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-6"])), 134);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-6"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-7"])), 135);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-7"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-8"])), 136);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-8"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-9"])), 137);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-9"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-10"])), 138);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-10"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-11"])), 139);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-11"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-12"])), 140);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-12"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-13"])), 141);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-13"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-14"])), 142);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-14"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-15"])), 143);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-15"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-16"])), 144);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-16"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-17"])), 145);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-17"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-18"])), 146);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-18"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-19"])), 147);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-19"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-20"])), 148);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-trailer-udf-20"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			// bvg-bottle-size is a string column and is tagged PRO_CHARACTER. This differs from
			// the decimal bottle-size column tagged PRO_DECIMAL at order 46.
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bvg-bottle-size"])), 149);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bvg-bottle-size"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bvg-bottle-size-um"])), 150);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bvg-bottle-size-um"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bvg-tax-category"])), 151);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bvg-tax-category"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["commodity-code"])), 152);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["commodity-code"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
			// ship-to-loc-prefix ends the list at order 153, the last of the 154 columns. A new
			// column appended after it would take 154 here, and would also need a field, an
			// InitClass entry, an InitVars entry and a slot in the AddreportPoItmRow value array.
			Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ship-to-loc-prefix"])), 153);
			Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ship-to-loc-prefix"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
        }
        /// <summary>
        /// Builds a ready-to-use table. The name is set first, then the columns are created and
        /// tagged inside a BeginInit/EndInit pair, then the XML namespace is derived from the name.
        /// CreateInstance and GetTypedTableSchema both use this constructor, so any table they
        /// produce has the full set of columns and Open4GL tags.
        /// </summary>
        public reportPoItmDataTable() {
            // TableName has to be set before Namespace further down because the namespace is built
            // from it. With report-po-itm as the name, the namespace becomes report-po-itmNS.
            this.TableName = "report-po-itm";
            // BeginInit and EndInit bracket the setup as one DataTable initialization, so the
            // columns are created and tagged before the table is marked as initialized.
            this.BeginInit();
            // InitClass must run before SetreportPoItmOEProps. The tagging step finds each column
            // by name, and the columns do not exist until InitClass adds them.
            this.InitClass();
			this.SetreportPoItmOEProps();
            // Namespace is assigned after the columns exist and before EndInit. Its value depends
            // only on TableName, so renaming the table also changes the namespace used in XML.
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies only table-level settings from another DataTable. Name, prefix and minimum
        /// capacity are always copied; case sensitivity, locale and namespace are copied only where
        /// they differ from the settings of the source table's DataSet. It adds no columns and does
        /// not call InitVars or SetreportPoItmOEProps, so the typed ...Column properties return
        /// null on an instance made this way. The source table must belong to a DataSet, since each
        /// comparison reads table.DataSet.
        /// </summary>
        public reportPoItmDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // Case sensitivity is copied only when the source table overrides its DataSet's
            // setting. When the two agree, the new table keeps its own default.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form. A table with culture en-US inside a
            // DataSet with culture en-US counts as equal and copies nothing; only a table whose
            // culture name differs from its DataSet's passes its Locale on.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // The namespace is copied only when the source table's namespace differs from its
            // DataSet's namespace. Otherwise this table keeps whatever namespace it has by
            // default.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied without comparison. MinimumCapacity only sets
            // how many rows the table prepares room for; it does not limit how many rows can be
            // added.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Runs when a serialized table is read back, which the Serializable attribute on the class
        /// allows. base(info, context) restores the columns from the stream, so InitVars must come
        /// next to point the column fields at them. The Open4GL tags are then applied again to the
        /// restored columns. InitClass is not called, because the columns already exist at that
        /// point and adding them again under the same names would throw.
        /// </summary>
        protected reportPoItmDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // This call must come before any accessor is used. Until it runs, every column field
            // is null even though the restored Columns collection already holds the columns.
            this.InitVars();
			// The tags are set on the restored column objects themselves. This needs those objects
			// to carry the same hyphenated names that InitClass gives them.
			this.SetreportPoItmOEProps();
        }
        
        /// <summary>
        /// Each ...Column property returns the field set by InitClass or InitVars. Callers can then
        /// use the DataColumn object, for example in row indexers or DataView filters, instead of
        /// repeating the hyphenated name string. product-code becomes _product_codeColumn: the
        /// hyphens turn into underscores and an underscore is added in front. These properties
        /// return null on a table built with the DataTable copy constructor.
        /// </summary>
        public global::System.Data.DataColumn _product_codeColumn {
            get {
                return this.column_product_code;
            }
        }
        
        /// <summary>
        /// Returns the string column product-code-unformatted at position 1, tagged PRO_CHARACTER.
        /// It is separate from product-code, and the table itself never derives one from the other.
        /// </summary>
        public global::System.Data.DataColumn _product_code_unformattedColumn {
            get {
                return this.column_product_code_unformatted;
            }
        }
        
        /// <summary>
        /// Returns the string column product-name at position 2. It is distinct from
        /// po-product-name, display-product-name and cust-prod-name further down, each of which is
        /// filled on its own.
        /// </summary>
        public global::System.Data.DataColumn _product_nameColumn {
            get {
                return this.column_product_name;
            }
        }
        
        /// <summary>
        /// Returns the string column product-key at position 3. Nothing in this table makes it
        /// unique or a primary key, so several rows may share a product-key value.
        /// </summary>
        public global::System.Data.DataColumn _product_keyColumn {
            get {
                return this.column_product_key;
            }
        }
        
        public global::System.Data.DataColumn _product_descriptionColumn {
            get {
                return this.column_product_description;
            }
        }
        
        public global::System.Data.DataColumn _search_nameColumn {
            get {
                return this.column_search_name;
            }
        }
        
        /// <summary>
        /// Returns product-udf-1, the first of twenty string columns numbered 1 to 20. The accessor
        /// names follow the number, so product-udf-20 is read through _product_udf_20Column.
        /// </summary>
        public global::System.Data.DataColumn _product_udf_1Column {
            get {
                return this.column_product_udf_1;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_2Column {
            get {
                return this.column_product_udf_2;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_3Column {
            get {
                return this.column_product_udf_3;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_4Column {
            get {
                return this.column_product_udf_4;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_5Column {
            get {
                return this.column_product_udf_5;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_6Column {
            get {
                return this.column_product_udf_6;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_7Column {
            get {
                return this.column_product_udf_7;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_8Column {
            get {
                return this.column_product_udf_8;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_9Column {
            get {
                return this.column_product_udf_9;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_10Column {
            get {
                return this.column_product_udf_10;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_11Column {
            get {
                return this.column_product_udf_11;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_12Column {
            get {
                return this.column_product_udf_12;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_13Column {
            get {
                return this.column_product_udf_13;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_14Column {
            get {
                return this.column_product_udf_14;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_15Column {
            get {
                return this.column_product_udf_15;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_16Column {
            get {
                return this.column_product_udf_16;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_17Column {
            get {
                return this.column_product_udf_17;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_18Column {
            get {
                return this.column_product_udf_18;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_19Column {
            get {
                return this.column_product_udf_19;
            }
        }
        
        public global::System.Data.DataColumn _product_udf_20Column {
            get {
                return this.column_product_udf_20;
            }
        }
        
        /// <summary>
        /// Returns the string column category-code at position 26. category-desc and category-key
        /// after it are strings as well, and none of the three is tied to another table by a
        /// relation or constraint here.
        /// </summary>
        public global::System.Data.DataColumn _category_codeColumn {
            get {
                return this.column_category_code;
            }
        }
        
        public global::System.Data.DataColumn _category_descColumn {
            get {
                return this.column_category_desc;
            }
        }
        
        public global::System.Data.DataColumn _category_keyColumn {
            get {
                return this.column_category_key;
            }
        }
        
        public global::System.Data.DataColumn _sub_category_codeColumn {
            get {
                return this.column_sub_category_code;
            }
        }
        
        public global::System.Data.DataColumn _sub_category_nameColumn {
            get {
                return this.column_sub_category_name;
            }
        }
        
        public global::System.Data.DataColumn _sub_category_keyColumn {
            get {
                return this.column_sub_category_key;
            }
        }
        
        /// <summary>
        /// Returns the string column size-code at position 32. The size order is held separately in
        /// the int column size-sort-seq rather than in the code itself.
        /// </summary>
        public global::System.Data.DataColumn _size_codeColumn {
            get {
                return this.column_size_code;
            }
        }
        
        public global::System.Data.DataColumn _size_nameColumn {
            get {
                return this.column_size_name;
            }
        }
        
        /// <summary>
        /// size-sort-seq is an int column, as are color-sort-seq, style-sort-seq and
        /// product-line-sort-seq. When rows are sorted on it through a DataView, values compare as
        /// numbers: 2 comes before 10, where a string column would put 10 first. Because the name
        /// contains hyphens, a sort or filter expression has to bracket it, as in [size-sort-seq]
        /// ASC.
        /// </summary>
        public global::System.Data.DataColumn _size_sort_seqColumn {
            get {
                return this.column_size_sort_seq;
            }
        }
        
        /// <summary>
        /// Returns nrf-size-code, an int column tagged PRO_INTEGER. size-code just above is a
        /// string, so the two size codes are stored in different types.
        /// </summary>
        public global::System.Data.DataColumn _nrf_size_codeColumn {
            get {
                return this.column_nrf_size_code;
            }
        }
        
        public global::System.Data.DataColumn _color_codeColumn {
            get {
                return this.column_color_code;
            }
        }
        
        public global::System.Data.DataColumn _color_nameColumn {
            get {
                return this.column_color_name;
            }
        }
        
        public global::System.Data.DataColumn _color_sort_seqColumn {
            get {
                return this.column_color_sort_seq;
            }
        }
        
        public global::System.Data.DataColumn _nrf_color_codeColumn {
            get {
                return this.column_nrf_color_code;
            }
        }
        
        public global::System.Data.DataColumn _product_style_codeColumn {
            get {
                return this.column_product_style_code;
            }
        }
        
        public global::System.Data.DataColumn _product_style_nameColumn {
            get {
                return this.column_product_style_name;
            }
        }
        
        public global::System.Data.DataColumn _style_sort_seqColumn {
            get {
                return this.column_style_sort_seq;
            }
        }
        
        public global::System.Data.DataColumn _product_line_codeColumn {
            get {
                return this.column_product_line_code;
            }
        }
        
        public global::System.Data.DataColumn _product_line_nameColumn {
            get {
                return this.column_product_line_name;
            }
        }
        
        public global::System.Data.DataColumn _product_line_sort_seqColumn {
            get {
                return this.column_product_line_sort_seq;
            }
        }
        
        /// <summary>
        /// Returns bottle-size, a decimal column. It is the only numeric bottle measure in the
        /// table; bvg-bottle-size near the end is a string and cannot be compared with it
        /// numerically without converting.
        /// </summary>
        public global::System.Data.DataColumn _bottle_sizeColumn {
            get {
                return this.column_bottle_size;
            }
        }
        
        public global::System.Data.DataColumn _bottle_dimension_basisColumn {
            get {
                return this.column_bottle_dimension_basis;
            }
        }
        
        /// <summary>
        /// Returns the string column system-id at position 48. The table does not use it as a key
        /// or as part of any constraint.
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
        
        /// <summary>
        /// Returns the string column po-num at position 50. Being a string, it sorts as text, so PO
        /// numbers 9 and 10 would order as 10 before 9 in a DataView sorted on this column.
        /// </summary>
        public global::System.Data.DataColumn _po_numColumn {
            get {
                return this.column_po_num;
            }
        }
        
        /// <summary>
        /// Returns po-sequence, an int column at position 51. Unlike po-num, it compares
        /// numerically.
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
        /// Returns update-date, a DateTime column tagged PRO_DATE. The time of the update is not
        /// part of this value; it is held as text in update-time.
        /// </summary>
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        /// <summary>
        /// Returns update-time, a string column. To get a full timestamp, a caller has to combine
        /// it with update-date itself, since the table keeps the two apart.
        /// </summary>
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
        
        /// <summary>
        /// Returns created-date, a DateTime column. Like update-date, it holds only the date, and
        /// created-time next to it holds the time as a string.
        /// </summary>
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
        
        /// <summary>
        /// Returns line-num, an int column at position 58. trans-order-line-num and
        /// contract-line-num are other int line numbers, while release-line-num is a string.
        /// </summary>
        public global::System.Data.DataColumn _line_numColumn {
            get {
                return this.column_line_num;
            }
        }
        
        /// <summary>
        /// Returns qty-ordered, a decimal column. open-qty, qty-invoiced, qty-received and pack-qty
        /// are decimal as well, so all quantity columns accept fractions.
        /// </summary>
        public global::System.Data.DataColumn _qty_orderedColumn {
            get {
                return this.column_qty_ordered;
            }
        }
        
        public global::System.Data.DataColumn _open_qtyColumn {
            get {
                return this.column_open_qty;
            }
        }
        
        /// <summary>
        /// Returns the string column um at position 61. Names without a hyphen (um, invoiced, fob,
        /// upc, gtin) give accessors without a leading underscore, as umColumn here shows. Code
        /// that builds accessor or field names from column names has to allow for both forms.
        /// </summary>
        public global::System.Data.DataColumn umColumn {
            get {
                return this.columnum;
            }
        }
        
        /// <summary>
        /// Returns unit-cost, a decimal column at position 62. It is the first of the five cost and
        /// amount columns, which run up to total-amount at position 66.
        /// </summary>
        public global::System.Data.DataColumn _unit_costColumn {
            get {
                return this.column_unit_cost;
            }
        }
        
        public global::System.Data.DataColumn _cost_adjustmentColumn {
            get {
                return this.column_cost_adjustment;
            }
        }
        
        /// <summary>
        /// Returns extended-cost, a decimal column at position 64. It has no column expression, so
        /// it holds exactly the value that was supplied rather than a figure worked out from other
        /// columns.
        /// </summary>
        public global::System.Data.DataColumn _extended_costColumn {
            get {
                return this.column_extended_cost;
            }
        }
        
        public global::System.Data.DataColumn _charge_amountColumn {
            get {
                return this.column_charge_amount;
            }
        }
        
        public global::System.Data.DataColumn _total_amountColumn {
            get {
                return this.column_total_amount;
            }
        }
        
        public global::System.Data.DataColumn _po_product_nameColumn {
            get {
                return this.column_po_product_name;
            }
        }
        
        public global::System.Data.DataColumn _po_typeColumn {
            get {
                return this.column_po_type;
            }
        }
        
        public global::System.Data.DataColumn _ship_to_loc_nameColumn {
            get {
                return this.column_ship_to_loc_name;
            }
        }
        
        /// <summary>
        /// Returns unit-weight, a decimal column. The matching string column weight-um-key is read
        /// through _weight_um_keyColumn.
        /// </summary>
        public global::System.Data.DataColumn _unit_weightColumn {
            get {
                return this.column_unit_weight;
            }
        }
        
        public global::System.Data.DataColumn _weight_um_keyColumn {
            get {
                return this.column_weight_um_key;
            }
        }
        
        public global::System.Data.DataColumn _unit_volumeColumn {
            get {
                return this.column_unit_volume;
            }
        }
        
        public global::System.Data.DataColumn _volume_um_keyColumn {
            get {
                return this.column_volume_um_key;
            }
        }
        
        public global::System.Data.DataColumn _cost_sourceColumn {
            get {
                return this.column_cost_source;
            }
        }
        
        /// <summary>
        /// Returns the bool column invoiced, tagged PRO_LOGICAL. It is distinct from the decimal
        /// qty-invoiced and the bool invoiced-complete that follow it.
        /// </summary>
        public global::System.Data.DataColumn invoicedColumn {
            get {
                return this.columninvoiced;
            }
        }
        
        /// <summary>
        /// Returns qty-invoiced, a decimal column at position 76. Its value is stored independently
        /// of qty-ordered and qty-received.
        /// </summary>
        public global::System.Data.DataColumn _qty_invoicedColumn {
            get {
                return this.column_qty_invoiced;
            }
        }
        
        public global::System.Data.DataColumn _invoiced_completeColumn {
            get {
                return this.column_invoiced_complete;
            }
        }
        
        /// <summary>
        /// Returns sched-delivery-date, a DateTime column tagged PRO_DATE. sched-ship-date,
        /// receipt-complete-date and required-date are further DateTime columns with the same tag.
        /// </summary>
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
        /// Returns the string column fob at position 82. Like um, its name has no hyphen, so the
        /// accessor is fobColumn without a leading underscore. fob-name after it is a separate
        /// string column.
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
        
        public global::System.Data.DataColumn _project_numberColumn {
            get {
                return this.column_project_number;
            }
        }
        
        /// <summary>
        /// Returns qty-received, a decimal column at position 85. The bool receipt-complete and the
        /// DateTime receipt-complete-date follow it.
        /// </summary>
        public global::System.Data.DataColumn _qty_receivedColumn {
            get {
                return this.column_qty_received;
            }
        }
        
        public global::System.Data.DataColumn _receipt_completeColumn {
            get {
                return this.column_receipt_complete;
            }
        }
        
        /// <summary>
        /// Returns receipt-complete-date, a DateTime column. A row added through the many-argument
        /// AddreportPoItmRow always gets a date here, because that parameter is a non-nullable
        /// DateTime.
        /// </summary>
        public global::System.Data.DataColumn _receipt_complete_dateColumn {
            get {
                return this.column_receipt_complete_date;
            }
        }
        
        public global::System.Data.DataColumn _trans_order_line_numColumn {
            get {
                return this.column_trans_order_line_num;
            }
        }
        
        /// <summary>
        /// Returns required-date, a DateTime column at position 89, tagged PRO_DATE like the other
        /// date columns.
        /// </summary>
        public global::System.Data.DataColumn _required_dateColumn {
            get {
                return this.column_required_date;
            }
        }
        
        public global::System.Data.DataColumn _freight_freeColumn {
            get {
                return this.column_freight_free;
            }
        }
        
        public global::System.Data.DataColumn _temp_productColumn {
            get {
                return this.column_temp_product;
            }
        }
        
        public global::System.Data.DataColumn _entered_in_warehouseColumn {
            get {
                return this.column_entered_in_warehouse;
            }
        }
        
        public global::System.Data.DataColumn _receipt_numColumn {
            get {
                return this.column_receipt_num;
            }
        }
        
        public global::System.Data.DataColumn _zenlelio_product_keyColumn {
            get {
                return this.column_zenlelio_product_key;
            }
        }
        
        public global::System.Data.DataColumn _zenlelio_product_descriptionColumn {
            get {
                return this.column_zenlelio_product_description;
            }
        }
        
        public global::System.Data.DataColumn _display_product_codeColumn {
            get {
                return this.column_display_product_code;
            }
        }
        
        public global::System.Data.DataColumn _display_product_nameColumn {
            get {
                return this.column_display_product_name;
            }
        }
        
        /// <summary>
        /// Returns release-num, an int column. release-line-num next to it is a string column even
        /// though its name also ends in num.
        /// </summary>
        public global::System.Data.DataColumn _release_numColumn {
            get {
                return this.column_release_num;
            }
        }
        
        /// <summary>
        /// Returns release-line-num, a string column tagged PRO_CHARACTER. Its values therefore
        /// sort as text, not as numbers.
        /// </summary>
        public global::System.Data.DataColumn _release_line_numColumn {
            get {
                return this.column_release_line_num;
            }
        }
        
        public global::System.Data.DataColumn _rewards_cust_keyColumn {
            get {
                return this.column_rewards_cust_key;
            }
        }
        
        /// <summary>
        /// Returns has-charges, a bool column. has-remarks, has-std-remarks and allowed-view-cost
        /// are the other bool flags in this part of the table.
        /// </summary>
        public global::System.Data.DataColumn _has_chargesColumn {
            get {
                return this.column_has_charges;
            }
        }
        
        public global::System.Data.DataColumn _pack_qtyColumn {
            get {
                return this.column_pack_qty;
            }
        }
        
        public global::System.Data.DataColumn _has_remarksColumn {
            get {
                return this.column_has_remarks;
            }
        }
        
        /// <summary>
        /// Returns list-price-1, the first of four decimal price columns at positions 104 to 107.
        /// Each price has its own accessor, numbered 1 to 4.
        /// </summary>
        public global::System.Data.DataColumn _list_price_1Column {
            get {
                return this.column_list_price_1;
            }
        }
        
        public global::System.Data.DataColumn _list_price_2Column {
            get {
                return this.column_list_price_2;
            }
        }
        
        public global::System.Data.DataColumn _list_price_3Column {
            get {
                return this.column_list_price_3;
            }
        }
        
        public global::System.Data.DataColumn _list_price_4Column {
            get {
                return this.column_list_price_4;
            }
        }
        
        public global::System.Data.DataColumn _has_std_remarksColumn {
            get {
                return this.column_has_std_remarks;
            }
        }
        
        /// <summary>
        /// Returns the string column upc at position 109. Its name has no hyphen, so the accessor
        /// has no leading underscore.
        /// </summary>
        public global::System.Data.DataColumn upcColumn {
            get {
                return this.columnupc;
            }
        }
        
        /// <summary>
        /// Returns the string column gtin at position 110. Storing it as a string keeps leading
        /// zeros that a numeric column would drop.
        /// </summary>
        public global::System.Data.DataColumn gtinColumn {
            get {
                return this.columngtin;
            }
        }
        
        public global::System.Data.DataColumn _cust_prod_codeColumn {
            get {
                return this.column_cust_prod_code;
            }
        }
        
        public global::System.Data.DataColumn _cust_prod_nameColumn {
            get {
                return this.column_cust_prod_name;
            }
        }
        
        /// <summary>
        /// Returns vat-rate, the first of five decimal vat columns at positions 113 to 117. All
        /// five are stored independently; the table does not recompute vat-amount or cost-with-vat
        /// when the rate changes.
        /// </summary>
        public global::System.Data.DataColumn _vat_rateColumn {
            get {
                return this.column_vat_rate;
            }
        }
        
        public global::System.Data.DataColumn _vat_amountColumn {
            get {
                return this.column_vat_amount;
            }
        }
        
        public global::System.Data.DataColumn _cost_with_vatColumn {
            get {
                return this.column_cost_with_vat;
            }
        }
        
        public global::System.Data.DataColumn _extended_vatColumn {
            get {
                return this.column_extended_vat;
            }
        }
        
        public global::System.Data.DataColumn _extended_cost_with_vatColumn {
            get {
                return this.column_extended_cost_with_vat;
            }
        }
        
        /// <summary>
        /// Returns prod-um-qty-ordered, a decimal column. The string column prod-um next to it is
        /// read through _prod_umColumn.
        /// </summary>
        public global::System.Data.DataColumn _prod_um_qty_orderedColumn {
            get {
                return this.column_prod_um_qty_ordered;
            }
        }
        
        public global::System.Data.DataColumn _prod_umColumn {
            get {
                return this.column_prod_um;
            }
        }
        
        public global::System.Data.DataColumn _harmonization_codeColumn {
            get {
                return this.column_harmonization_code;
            }
        }
        
        /// <summary>
        /// Returns allowed-view-cost, a bool column at position 121. The table stores this flag but
        /// does not read it for any of its own logic.
        /// </summary>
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
        
        public global::System.Data.DataColumn _stage_idColumn {
            get {
                return this.column_stage_id;
            }
        }
        
        /// <summary>
        /// Returns contract-line-num, an int column at position 124. contract-code and stage-id
        /// before it are strings.
        /// </summary>
        public global::System.Data.DataColumn _contract_line_numColumn {
            get {
                return this.column_contract_line_num;
            }
        }
        
        public global::System.Data.DataColumn _group_charColumn {
            get {
                return this.column_group_char;
            }
        }
        
        public global::System.Data.DataColumn _prod_detail_descColumn {
            get {
                return this.column_prod_detail_desc;
            }
        }
        
        public global::System.Data.DataColumn _bottle_dimension_umColumn {
            get {
                return this.column_bottle_dimension_um;
            }
        }
        
        /// <summary>
        /// Returns prod-created-date, a DateTime column at position 128, tagged PRO_DATE. It is
        /// separate from created-date, which sits at position 56.
        /// </summary>
        public global::System.Data.DataColumn _prod_created_dateColumn {
            get {
                return this.column_prod_created_date;
            }
        }
        
        /// <summary>
        /// Returns po-trailer-udf-1, the first of twenty string columns at positions 129 to 148.
        /// They are numbered the same way as the product-udf set but are different columns.
        /// </summary>
        public global::System.Data.DataColumn _po_trailer_udf_1Column {
            get {
                return this.column_po_trailer_udf_1;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_2Column {
            get {
                return this.column_po_trailer_udf_2;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_3Column {
            get {
                return this.column_po_trailer_udf_3;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_4Column {
            get {
                return this.column_po_trailer_udf_4;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_5Column {
            get {
                return this.column_po_trailer_udf_5;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_6Column {
            get {
                return this.column_po_trailer_udf_6;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_7Column {
            get {
                return this.column_po_trailer_udf_7;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_8Column {
            get {
                return this.column_po_trailer_udf_8;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_9Column {
            get {
                return this.column_po_trailer_udf_9;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_10Column {
            get {
                return this.column_po_trailer_udf_10;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_11Column {
            get {
                return this.column_po_trailer_udf_11;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_12Column {
            get {
                return this.column_po_trailer_udf_12;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_13Column {
            get {
                return this.column_po_trailer_udf_13;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_14Column {
            get {
                return this.column_po_trailer_udf_14;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_15Column {
            get {
                return this.column_po_trailer_udf_15;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_16Column {
            get {
                return this.column_po_trailer_udf_16;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_17Column {
            get {
                return this.column_po_trailer_udf_17;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_18Column {
            get {
                return this.column_po_trailer_udf_18;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_19Column {
            get {
                return this.column_po_trailer_udf_19;
            }
        }
        
        public global::System.Data.DataColumn _po_trailer_udf_20Column {
            get {
                return this.column_po_trailer_udf_20;
            }
        }
        
        /// <summary>
        /// Returns bvg-bottle-size, a string column at position 149. bvg-bottle-size-um and
        /// bvg-tax-category after it are strings too.
        /// </summary>
        public global::System.Data.DataColumn _bvg_bottle_sizeColumn {
            get {
                return this.column_bvg_bottle_size;
            }
        }
        
        public global::System.Data.DataColumn _bvg_bottle_size_umColumn {
            get {
                return this.column_bvg_bottle_size_um;
            }
        }
        
        public global::System.Data.DataColumn _bvg_tax_categoryColumn {
            get {
                return this.column_bvg_tax_category;
            }
        }
        
        public global::System.Data.DataColumn _commodity_codeColumn {
            get {
                return this.column_commodity_code;
            }
        }
        
        /// <summary>
        /// Returns ship-to-loc-prefix, the last column, at position 153. It is separate from
        /// ship-to-loc-name, a string column at position 69.
        /// </summary>
        public global::System.Data.DataColumn _ship_to_loc_prefixColumn {
            get {
                return this.column_ship_to_loc_prefix;
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps Count out of designer property grids. The value is Rows.Count,
        /// which counts rows marked Deleted that have not yet been accepted. Rows created with
        /// NewreportPoItmRow but never added are not counted.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Returns the row at a zero-based position in Rows, cast to reportPoItmRow. The cast holds
        /// because NewRowFromBuilder makes every row of this table that type. An index below zero,
        /// or not less than Count, throws IndexOutOfRangeException: on a table with 3 rows, this[3]
        /// throws.
        /// </summary>
        public reportPoItmRow this[int index] {
            get {
                return ((reportPoItmRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Typed form of DataTable.RowChanging, raised by OnRowChanging with the row already cast
        /// to reportPoItmRow and the same action the base event reports.
        /// </summary>
        public event reportPoItmRowChangeEventHandler reportPoItmRowChanging;
        
        /// <summary>
        /// Typed form of DataTable.RowChanged, raised by OnRowChanged after the base handlers have
        /// run.
        /// </summary>
        public event reportPoItmRowChangeEventHandler reportPoItmRowChanged;
        
        /// <summary>
        /// Typed form of DataTable.RowDeleting, raised by OnRowDeleting while the row's values can
        /// still be read.
        /// </summary>
        public event reportPoItmRowChangeEventHandler reportPoItmRowDeleting;
        
        public void Add(object o) {
			;
        }
        
        /// <summary>
        /// Typed form of DataTable.RowDeleted, raised by OnRowDeleted once the row has been
        /// deleted.
        /// </summary>
        public event reportPoItmRowChangeEventHandler reportPoItmRowDeleted;
        
        /// <summary>
        /// Adds a row that already exists, normally one made by NewreportPoItmRow on this table.
        /// Rows.Add throws ArgumentException if the row already belongs to this table or to another
        /// one. A row from another table must first be imported or copied through other means.
        /// </summary>
        public void AddreportPoItmRow(reportPoItmRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates, fills and adds a row in one call, with one argument per column in exactly the
        /// column order of InitClass. Every int, decimal, DateTime and bool parameter is a
        /// non-nullable value type, so a row made here always holds a value, never DBNull, in each
        /// of those columns. To leave a date or number empty, create the row with NewreportPoItmRow
        /// and add it with the single-argument overload instead.
        /// </summary>
        public reportPoItmRow AddreportPoItmRow(string _product_code, string _product_code_unformatted, string _product_name, string _product_key, string _product_description, string _search_name, string _product_udf_1, string _product_udf_2, string _product_udf_3, string _product_udf_4, string _product_udf_5, string _product_udf_6, string _product_udf_7, string _product_udf_8, string _product_udf_9, string _product_udf_10, string _product_udf_11, string _product_udf_12, string _product_udf_13, string _product_udf_14, string _product_udf_15, string _product_udf_16, string _product_udf_17, string _product_udf_18, string _product_udf_19, string _product_udf_20, string _category_code, string _category_desc, string _category_key, string _sub_category_code, string _sub_category_name, string _sub_category_key, string _size_code, string _size_name, int _size_sort_seq, int _nrf_size_code, string _color_code, string _color_name, int _color_sort_seq, int _nrf_color_code, string _product_style_code, string _product_style_name, int _style_sort_seq, string _product_line_code, string _product_line_name, int _product_line_sort_seq, decimal _bottle_size, string _bottle_dimension_basis, string _system_id, string _print_key, string _po_num, int _po_sequence, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _created_time, int _line_num, decimal _qty_ordered, decimal _open_qty, string um, decimal _unit_cost, decimal _cost_adjustment, decimal _extended_cost, decimal _charge_amount, decimal _total_amount, string _po_product_name, string _po_type, string _ship_to_loc_name, decimal _unit_weight, string _weight_um_key, decimal _unit_volume, string _volume_um_key, string _cost_source, bool invoiced, decimal _qty_invoiced, bool _invoiced_complete, System.DateTime _sched_delivery_date, System.DateTime _sched_ship_date, string _ship_via, string _shipper_name, string fob, string _fob_name, string _project_number, decimal _qty_received, bool _receipt_complete, System.DateTime _receipt_complete_date, int _trans_order_line_num, System.DateTime _required_date, bool _freight_free, bool _temp_product, bool _entered_in_warehouse, string _receipt_num, string _zenlelio_product_key, string _zenlelio_product_description, string _display_product_code, string _display_product_name, int _release_num, string _release_line_num, string _rewards_cust_key, bool _has_charges, decimal _pack_qty, bool _has_remarks, decimal _list_price_1, decimal _list_price_2, decimal _list_price_3, decimal _list_price_4, bool _has_std_remarks, string upc, string gtin, string _cust_prod_code, string _cust_prod_name, decimal _vat_rate, decimal _vat_amount, decimal _cost_with_vat, decimal _extended_vat, decimal _extended_cost_with_vat, decimal _prod_um_qty_ordered, string _prod_um, string _harmonization_code, bool _allowed_view_cost, string _contract_code, string _stage_id, int _contract_line_num, string _group_char, string _prod_detail_desc, string _bottle_dimension_um, System.DateTime _prod_created_date, string _po_trailer_udf_1, string _po_trailer_udf_2, string _po_trailer_udf_3, string _po_trailer_udf_4, string _po_trailer_udf_5, string _po_trailer_udf_6, string _po_trailer_udf_7, string _po_trailer_udf_8, string _po_trailer_udf_9, string _po_trailer_udf_10, string _po_trailer_udf_11, string _po_trailer_udf_12, string _po_trailer_udf_13, string _po_trailer_udf_14, string _po_trailer_udf_15, string _po_trailer_udf_16, string _po_trailer_udf_17, string _po_trailer_udf_18, string _po_trailer_udf_19, string _po_trailer_udf_20, string _bvg_bottle_size, string _bvg_bottle_size_um, string _bvg_tax_category, string _commodity_code, string _ship_to_loc_prefix) {
            // NewRow goes through NewRowFromBuilder, so this cast succeeds. The row stays
            // detached, outside Rows, until the Add two steps later.
            reportPoItmRow reportPoItmRow = ((reportPoItmRow)(this.NewRow()));
            // The position in this array decides which column a value goes to; the parameter name
            // does not. Index 0 fills product-code, index 50 fills po-num, index 61 fills um and
            // index 153 fills ship-to-loc-prefix. If two entries of the same type swap places, the
            // values land in each other's columns without any error.
            object[] columnValuesArray = new object[] {
                    _product_code,
                    _product_code_unformatted,
                    _product_name,
                    _product_key,
                    _product_description,
                    _search_name,
                    _product_udf_1,
                    _product_udf_2,
                    _product_udf_3,
                    _product_udf_4,
                    _product_udf_5,
                    _product_udf_6,
                    _product_udf_7,
                    _product_udf_8,
                    _product_udf_9,
                    _product_udf_10,
                    _product_udf_11,
                    _product_udf_12,
                    _product_udf_13,
                    _product_udf_14,
                    _product_udf_15,
                    _product_udf_16,
                    _product_udf_17,
                    _product_udf_18,
                    _product_udf_19,
                    _product_udf_20,
                    _category_code,
                    _category_desc,
                    _category_key,
                    _sub_category_code,
                    _sub_category_name,
                    _sub_category_key,
                    _size_code,
                    _size_name,
                    _size_sort_seq,
                    _nrf_size_code,
                    _color_code,
                    _color_name,
                    _color_sort_seq,
                    _nrf_color_code,
                    _product_style_code,
                    _product_style_name,
                    _style_sort_seq,
                    _product_line_code,
                    _product_line_name,
                    _product_line_sort_seq,
                    _bottle_size,
                    _bottle_dimension_basis,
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
                    _line_num,
                    _qty_ordered,
                    _open_qty,
                    um,
                    _unit_cost,
                    _cost_adjustment,
                    _extended_cost,
                    _charge_amount,
                    _total_amount,
                    _po_product_name,
                    _po_type,
                    _ship_to_loc_name,
                    _unit_weight,
                    _weight_um_key,
                    _unit_volume,
                    _volume_um_key,
                    _cost_source,
                    invoiced,
                    _qty_invoiced,
                    _invoiced_complete,
                    _sched_delivery_date,
                    _sched_ship_date,
                    _ship_via,
                    _shipper_name,
                    fob,
                    _fob_name,
                    _project_number,
                    _qty_received,
                    _receipt_complete,
                    _receipt_complete_date,
                    _trans_order_line_num,
                    _required_date,
                    _freight_free,
                    _temp_product,
                    _entered_in_warehouse,
                    _receipt_num,
                    _zenlelio_product_key,
                    _zenlelio_product_description,
                    _display_product_code,
                    _display_product_name,
                    _release_num,
                    _release_line_num,
                    _rewards_cust_key,
                    _has_charges,
                    _pack_qty,
                    _has_remarks,
                    _list_price_1,
                    _list_price_2,
                    _list_price_3,
                    _list_price_4,
                    _has_std_remarks,
                    upc,
                    gtin,
                    _cust_prod_code,
                    _cust_prod_name,
                    _vat_rate,
                    _vat_amount,
                    _cost_with_vat,
                    _extended_vat,
                    _extended_cost_with_vat,
                    _prod_um_qty_ordered,
                    _prod_um,
                    _harmonization_code,
                    _allowed_view_cost,
                    _contract_code,
                    _stage_id,
                    _contract_line_num,
                    _group_char,
                    _prod_detail_desc,
                    _bottle_dimension_um,
                    _prod_created_date,
                    _po_trailer_udf_1,
                    _po_trailer_udf_2,
                    _po_trailer_udf_3,
                    _po_trailer_udf_4,
                    _po_trailer_udf_5,
                    _po_trailer_udf_6,
                    _po_trailer_udf_7,
                    _po_trailer_udf_8,
                    _po_trailer_udf_9,
                    _po_trailer_udf_10,
                    _po_trailer_udf_11,
                    _po_trailer_udf_12,
                    _po_trailer_udf_13,
                    _po_trailer_udf_14,
                    _po_trailer_udf_15,
                    _po_trailer_udf_16,
                    _po_trailer_udf_17,
                    _po_trailer_udf_18,
                    _po_trailer_udf_19,
                    _po_trailer_udf_20,
                    _bvg_bottle_size,
                    _bvg_bottle_size_um,
                    _bvg_tax_category,
                    _commodity_code,
                    _ship_to_loc_prefix};
            // Assigning ItemArray sets all 154 columns at once and converts each value to its
            // column's type. A value that cannot be converted makes this assignment throw, and the
            // row is then never added.
            reportPoItmRow.ItemArray = columnValuesArray;
            // The row is added only after all values are in place, so handlers of the Add action,
            // both the base events and the typed ones here, see a fully filled row.
            this.Rows.Add(reportPoItmRow);
            // Returns the same row object, now attached to this table, so the caller can read or
            // change it directly.
            return reportPoItmRow;
        }
        
        /// <summary>
        /// Returns the enumerator of Rows, which the class exposes through IEnumerable so that a
        /// foreach over the table itself walks its rows. Items come out typed as object; a loop
        /// variable declared as reportPoItmRow casts each one. The method is virtual, so a derived
        /// class can enumerate something else.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone builds the copy through CreateInstance and copies this table's schema into
        /// it, but no rows. InitVars then points the copy's column fields at the columns the copy
        /// actually holds, so its accessors return its own columns and not this table's.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            // The cast succeeds because CreateInstance below returns a reportPoItmDataTable.
            reportPoItmDataTable cln = ((reportPoItmDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// The DataTable machinery calls this when it needs a new table of this type, for Clone
        /// among others. Returning the typed class keeps copies as reportPoItmDataTable. The copy
        /// starts from the default constructor, so it has the full columns and Open4GL tags.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            
			return new reportPoItmDataTable();
		}
		
        /// <summary>
        /// Rebinds every column field to the column with the same name in Columns. This is used
        /// when the columns came from somewhere other than InitClass, namely the serialization
        /// constructor and Clone. A name that is not present makes the indexer return null instead
        /// of throwing, so a restored schema without, say, ship-to-loc-prefix is noticed only when
        /// _ship_to_loc_prefixColumn returns null. The method is internal, so other code in the
        /// same assembly can call it after changing the columns.
        /// </summary>
        internal void InitVars() {
            // Each name string here has to match the one used in InitClass and
            // SetreportPoItmOEProps. The three lists are kept in step only by hand.
            this.column_product_code = base.Columns["product-code"];
            this.column_product_code_unformatted = base.Columns["product-code-unformatted"];
            this.column_product_name = base.Columns["product-name"];
            this.column_product_key = base.Columns["product-key"];
            this.column_product_description = base.Columns["product-description"];
            this.column_search_name = base.Columns["search-name"];
            this.column_product_udf_1 = base.Columns["product-udf-1"];
            this.column_product_udf_2 = base.Columns["product-udf-2"];
            this.column_product_udf_3 = base.Columns["product-udf-3"];
            this.column_product_udf_4 = base.Columns["product-udf-4"];
            this.column_product_udf_5 = base.Columns["product-udf-5"];
            this.column_product_udf_6 = base.Columns["product-udf-6"];
            this.column_product_udf_7 = base.Columns["product-udf-7"];
            this.column_product_udf_8 = base.Columns["product-udf-8"];
            this.column_product_udf_9 = base.Columns["product-udf-9"];
            this.column_product_udf_10 = base.Columns["product-udf-10"];
            this.column_product_udf_11 = base.Columns["product-udf-11"];
            this.column_product_udf_12 = base.Columns["product-udf-12"];
            this.column_product_udf_13 = base.Columns["product-udf-13"];
            this.column_product_udf_14 = base.Columns["product-udf-14"];
            this.column_product_udf_15 = base.Columns["product-udf-15"];
            this.column_product_udf_16 = base.Columns["product-udf-16"];
            this.column_product_udf_17 = base.Columns["product-udf-17"];
            this.column_product_udf_18 = base.Columns["product-udf-18"];
            this.column_product_udf_19 = base.Columns["product-udf-19"];
            this.column_product_udf_20 = base.Columns["product-udf-20"];
            this.column_category_code = base.Columns["category-code"];
            this.column_category_desc = base.Columns["category-desc"];
            this.column_category_key = base.Columns["category-key"];
            this.column_sub_category_code = base.Columns["sub-category-code"];
            this.column_sub_category_name = base.Columns["sub-category-name"];
            this.column_sub_category_key = base.Columns["sub-category-key"];
            this.column_size_code = base.Columns["size-code"];
            this.column_size_name = base.Columns["size-name"];
            this.column_size_sort_seq = base.Columns["size-sort-seq"];
            this.column_nrf_size_code = base.Columns["nrf-size-code"];
            this.column_color_code = base.Columns["color-code"];
            this.column_color_name = base.Columns["color-name"];
            this.column_color_sort_seq = base.Columns["color-sort-seq"];
            this.column_nrf_color_code = base.Columns["nrf-color-code"];
            this.column_product_style_code = base.Columns["product-style-code"];
            this.column_product_style_name = base.Columns["product-style-name"];
            this.column_style_sort_seq = base.Columns["style-sort-seq"];
            this.column_product_line_code = base.Columns["product-line-code"];
            this.column_product_line_name = base.Columns["product-line-name"];
            this.column_product_line_sort_seq = base.Columns["product-line-sort-seq"];
            this.column_bottle_size = base.Columns["bottle-size"];
            this.column_bottle_dimension_basis = base.Columns["bottle-dimension-basis"];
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
            this.column_line_num = base.Columns["line-num"];
            this.column_qty_ordered = base.Columns["qty-ordered"];
            this.column_open_qty = base.Columns["open-qty"];
            // The hyphen-free names um, invoiced, fob, upc and gtin are rebound into columnum,
            // columninvoiced, columnfob, columnupc and columngtin. Other columns go into column_
            // plus the name with hyphens turned into underscores.
            this.columnum = base.Columns["um"];
            this.column_unit_cost = base.Columns["unit-cost"];
            this.column_cost_adjustment = base.Columns["cost-adjustment"];
            this.column_extended_cost = base.Columns["extended-cost"];
            this.column_charge_amount = base.Columns["charge-amount"];
            this.column_total_amount = base.Columns["total-amount"];
            this.column_po_product_name = base.Columns["po-product-name"];
            this.column_po_type = base.Columns["po-type"];
            this.column_ship_to_loc_name = base.Columns["ship-to-loc-name"];
            this.column_unit_weight = base.Columns["unit-weight"];
            this.column_weight_um_key = base.Columns["weight-um-key"];
            this.column_unit_volume = base.Columns["unit-volume"];
            this.column_volume_um_key = base.Columns["volume-um-key"];
            this.column_cost_source = base.Columns["cost-source"];
            this.columninvoiced = base.Columns["invoiced"];
            this.column_qty_invoiced = base.Columns["qty-invoiced"];
            this.column_invoiced_complete = base.Columns["invoiced-complete"];
            this.column_sched_delivery_date = base.Columns["sched-delivery-date"];
            this.column_sched_ship_date = base.Columns["sched-ship-date"];
            this.column_ship_via = base.Columns["ship-via"];
            this.column_shipper_name = base.Columns["shipper-name"];
            this.columnfob = base.Columns["fob"];
            this.column_fob_name = base.Columns["fob-name"];
            this.column_project_number = base.Columns["project-number"];
            this.column_qty_received = base.Columns["qty-received"];
            this.column_receipt_complete = base.Columns["receipt-complete"];
            this.column_receipt_complete_date = base.Columns["receipt-complete-date"];
            this.column_trans_order_line_num = base.Columns["trans-order-line-num"];
            this.column_required_date = base.Columns["required-date"];
            this.column_freight_free = base.Columns["freight-free"];
            this.column_temp_product = base.Columns["temp-product"];
            this.column_entered_in_warehouse = base.Columns["entered-in-warehouse"];
            this.column_receipt_num = base.Columns["receipt-num"];
            this.column_zenlelio_product_key = base.Columns["zenlelio-product-key"];
            this.column_zenlelio_product_description = base.Columns["zenlelio-product-description"];
            this.column_display_product_code = base.Columns["display-product-code"];
            this.column_display_product_name = base.Columns["display-product-name"];
            this.column_release_num = base.Columns["release-num"];
            this.column_release_line_num = base.Columns["release-line-num"];
            this.column_rewards_cust_key = base.Columns["rewards-cust-key"];
            this.column_has_charges = base.Columns["has-charges"];
            this.column_pack_qty = base.Columns["pack-qty"];
            this.column_has_remarks = base.Columns["has-remarks"];
            this.column_list_price_1 = base.Columns["list-price-1"];
            this.column_list_price_2 = base.Columns["list-price-2"];
            this.column_list_price_3 = base.Columns["list-price-3"];
            this.column_list_price_4 = base.Columns["list-price-4"];
            this.column_has_std_remarks = base.Columns["has-std-remarks"];
            this.columnupc = base.Columns["upc"];
            this.columngtin = base.Columns["gtin"];
            this.column_cust_prod_code = base.Columns["cust-prod-code"];
            this.column_cust_prod_name = base.Columns["cust-prod-name"];
            this.column_vat_rate = base.Columns["vat-rate"];
            this.column_vat_amount = base.Columns["vat-amount"];
            this.column_cost_with_vat = base.Columns["cost-with-vat"];
            this.column_extended_vat = base.Columns["extended-vat"];
            this.column_extended_cost_with_vat = base.Columns["extended-cost-with-vat"];
            this.column_prod_um_qty_ordered = base.Columns["prod-um-qty-ordered"];
            this.column_prod_um = base.Columns["prod-um"];
            this.column_harmonization_code = base.Columns["harmonization-code"];
            this.column_allowed_view_cost = base.Columns["allowed-view-cost"];
            this.column_contract_code = base.Columns["contract-code"];
            this.column_stage_id = base.Columns["stage-id"];
            this.column_contract_line_num = base.Columns["contract-line-num"];
            this.column_group_char = base.Columns["group-char"];
            this.column_prod_detail_desc = base.Columns["prod-detail-desc"];
            this.column_bottle_dimension_um = base.Columns["bottle-dimension-um"];
            this.column_prod_created_date = base.Columns["prod-created-date"];
            this.column_po_trailer_udf_1 = base.Columns["po-trailer-udf-1"];
            this.column_po_trailer_udf_2 = base.Columns["po-trailer-udf-2"];
            this.column_po_trailer_udf_3 = base.Columns["po-trailer-udf-3"];
            this.column_po_trailer_udf_4 = base.Columns["po-trailer-udf-4"];
            this.column_po_trailer_udf_5 = base.Columns["po-trailer-udf-5"];
            this.column_po_trailer_udf_6 = base.Columns["po-trailer-udf-6"];
            this.column_po_trailer_udf_7 = base.Columns["po-trailer-udf-7"];
            this.column_po_trailer_udf_8 = base.Columns["po-trailer-udf-8"];
            this.column_po_trailer_udf_9 = base.Columns["po-trailer-udf-9"];
            this.column_po_trailer_udf_10 = base.Columns["po-trailer-udf-10"];
            this.column_po_trailer_udf_11 = base.Columns["po-trailer-udf-11"];
            this.column_po_trailer_udf_12 = base.Columns["po-trailer-udf-12"];
            this.column_po_trailer_udf_13 = base.Columns["po-trailer-udf-13"];
            this.column_po_trailer_udf_14 = base.Columns["po-trailer-udf-14"];
            this.column_po_trailer_udf_15 = base.Columns["po-trailer-udf-15"];
            this.column_po_trailer_udf_16 = base.Columns["po-trailer-udf-16"];
            this.column_po_trailer_udf_17 = base.Columns["po-trailer-udf-17"];
            this.column_po_trailer_udf_18 = base.Columns["po-trailer-udf-18"];
            this.column_po_trailer_udf_19 = base.Columns["po-trailer-udf-19"];
            this.column_po_trailer_udf_20 = base.Columns["po-trailer-udf-20"];
            this.column_bvg_bottle_size = base.Columns["bvg-bottle-size"];
            this.column_bvg_bottle_size_um = base.Columns["bvg-bottle-size-um"];
            this.column_bvg_tax_category = base.Columns["bvg-tax-category"];
            this.column_commodity_code = base.Columns["commodity-code"];
            // The last rebinding covers ship-to-loc-prefix. After this method all 154 fields match
            // the Columns collection, or are null where a name was missing.
            this.column_ship_to_loc_prefix = base.Columns["ship-to-loc-prefix"];
        }
        
        /// <summary>
        /// Creates the 154 columns in a fixed order and adds each one to Columns, so that its
        /// ordinal equals its Open4GL user order and its index in the AddreportPoItmRow value
        /// array. Each column gets no expression (null) and MappingType.Element, so in XML each
        /// value is written as a child element named after the column, hyphens included. The method
        /// is private and called only from the default constructor; running it on a table that
        /// already has these columns would fail on the duplicate names.
        /// </summary>
        private void InitClass() {
            // Each column object is stored in its field first and then added. Field and Columns
            // entry are therefore the same instance, and this path needs no InitVars afterwards.
            this.column_product_code = new global::System.Data.DataColumn("product-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_code);
            this.column_product_code_unformatted = new global::System.Data.DataColumn("product-code-unformatted", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_code_unformatted);
            this.column_product_name = new global::System.Data.DataColumn("product-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_name);
            this.column_product_key = new global::System.Data.DataColumn("product-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_key);
            this.column_product_description = new global::System.Data.DataColumn("product-description", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_description);
            this.column_search_name = new global::System.Data.DataColumn("search-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_search_name);
            this.column_product_udf_1 = new global::System.Data.DataColumn("product-udf-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_1);
            this.column_product_udf_2 = new global::System.Data.DataColumn("product-udf-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_2);
            this.column_product_udf_3 = new global::System.Data.DataColumn("product-udf-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_3);
            this.column_product_udf_4 = new global::System.Data.DataColumn("product-udf-4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_4);
            this.column_product_udf_5 = new global::System.Data.DataColumn("product-udf-5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_5);
            this.column_product_udf_6 = new global::System.Data.DataColumn("product-udf-6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_6);
            this.column_product_udf_7 = new global::System.Data.DataColumn("product-udf-7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_7);
            this.column_product_udf_8 = new global::System.Data.DataColumn("product-udf-8", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_8);
            this.column_product_udf_9 = new global::System.Data.DataColumn("product-udf-9", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_9);
            this.column_product_udf_10 = new global::System.Data.DataColumn("product-udf-10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_10);
            this.column_product_udf_11 = new global::System.Data.DataColumn("product-udf-11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_11);
            this.column_product_udf_12 = new global::System.Data.DataColumn("product-udf-12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_12);
            this.column_product_udf_13 = new global::System.Data.DataColumn("product-udf-13", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_13);
            this.column_product_udf_14 = new global::System.Data.DataColumn("product-udf-14", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_14);
            this.column_product_udf_15 = new global::System.Data.DataColumn("product-udf-15", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_15);
            this.column_product_udf_16 = new global::System.Data.DataColumn("product-udf-16", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_16);
            this.column_product_udf_17 = new global::System.Data.DataColumn("product-udf-17", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_17);
            this.column_product_udf_18 = new global::System.Data.DataColumn("product-udf-18", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_18);
            this.column_product_udf_19 = new global::System.Data.DataColumn("product-udf-19", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_19);
            this.column_product_udf_20 = new global::System.Data.DataColumn("product-udf-20", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_20);
            this.column_category_code = new global::System.Data.DataColumn("category-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_category_code);
            this.column_category_desc = new global::System.Data.DataColumn("category-desc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_category_desc);
            this.column_category_key = new global::System.Data.DataColumn("category-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_category_key);
            this.column_sub_category_code = new global::System.Data.DataColumn("sub-category-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sub_category_code);
            this.column_sub_category_name = new global::System.Data.DataColumn("sub-category-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sub_category_name);
            this.column_sub_category_key = new global::System.Data.DataColumn("sub-category-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sub_category_key);
            this.column_size_code = new global::System.Data.DataColumn("size-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_size_code);
            this.column_size_name = new global::System.Data.DataColumn("size-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_size_name);
            // size-sort-seq is created with typeof(int). Assigning a value that cannot be
            // converted to int, such as the text abc, throws when it is stored in a row.
            this.column_size_sort_seq = new global::System.Data.DataColumn("size-sort-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_size_sort_seq);
            this.column_nrf_size_code = new global::System.Data.DataColumn("nrf-size-code", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_nrf_size_code);
            this.column_color_code = new global::System.Data.DataColumn("color-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_color_code);
            this.column_color_name = new global::System.Data.DataColumn("color-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_color_name);
            this.column_color_sort_seq = new global::System.Data.DataColumn("color-sort-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_color_sort_seq);
            this.column_nrf_color_code = new global::System.Data.DataColumn("nrf-color-code", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_nrf_color_code);
            this.column_product_style_code = new global::System.Data.DataColumn("product-style-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_style_code);
            this.column_product_style_name = new global::System.Data.DataColumn("product-style-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_style_name);
            this.column_style_sort_seq = new global::System.Data.DataColumn("style-sort-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_style_sort_seq);
            this.column_product_line_code = new global::System.Data.DataColumn("product-line-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_line_code);
            this.column_product_line_name = new global::System.Data.DataColumn("product-line-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_line_name);
            this.column_product_line_sort_seq = new global::System.Data.DataColumn("product-line-sort-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_line_sort_seq);
            // bottle-size is created with typeof(decimal), the first decimal column in the order.
            this.column_bottle_size = new global::System.Data.DataColumn("bottle-size", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bottle_size);
            this.column_bottle_dimension_basis = new global::System.Data.DataColumn("bottle-dimension-basis", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bottle_dimension_basis);
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_print_key = new global::System.Data.DataColumn("print-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_print_key);
            this.column_po_num = new global::System.Data.DataColumn("po-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_num);
            this.column_po_sequence = new global::System.Data.DataColumn("po-sequence", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_sequence);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            // update-date is created with typeof(DateTime). It holds a full DateTime value, but
            // its time partner update-time, created next, is a string column.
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
            this.column_line_num = new global::System.Data.DataColumn("line-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_line_num);
            this.column_qty_ordered = new global::System.Data.DataColumn("qty-ordered", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_ordered);
            this.column_open_qty = new global::System.Data.DataColumn("open-qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_open_qty);
            // um is created as a string column at ordinal 61 and stored in columnum, the field
            // without an underscore.
            this.columnum = new global::System.Data.DataColumn("um", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnum);
            this.column_unit_cost = new global::System.Data.DataColumn("unit-cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_unit_cost);
            this.column_cost_adjustment = new global::System.Data.DataColumn("cost-adjustment", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cost_adjustment);
            this.column_extended_cost = new global::System.Data.DataColumn("extended-cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_extended_cost);
            this.column_charge_amount = new global::System.Data.DataColumn("charge-amount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_charge_amount);
            this.column_total_amount = new global::System.Data.DataColumn("total-amount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_total_amount);
            this.column_po_product_name = new global::System.Data.DataColumn("po-product-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_product_name);
            this.column_po_type = new global::System.Data.DataColumn("po-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_type);
            this.column_ship_to_loc_name = new global::System.Data.DataColumn("ship-to-loc-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_loc_name);
            this.column_unit_weight = new global::System.Data.DataColumn("unit-weight", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_unit_weight);
            this.column_weight_um_key = new global::System.Data.DataColumn("weight-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_weight_um_key);
            this.column_unit_volume = new global::System.Data.DataColumn("unit-volume", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_unit_volume);
            this.column_volume_um_key = new global::System.Data.DataColumn("volume-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_volume_um_key);
            this.column_cost_source = new global::System.Data.DataColumn("cost-source", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cost_source);
            // invoiced is created with typeof(bool). Until a value is assigned, a new row holds
            // DBNull here, not false.
            this.columninvoiced = new global::System.Data.DataColumn("invoiced", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninvoiced);
            this.column_qty_invoiced = new global::System.Data.DataColumn("qty-invoiced", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_invoiced);
            this.column_invoiced_complete = new global::System.Data.DataColumn("invoiced-complete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_invoiced_complete);
            this.column_sched_delivery_date = new global::System.Data.DataColumn("sched-delivery-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sched_delivery_date);
            this.column_sched_ship_date = new global::System.Data.DataColumn("sched-ship-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sched_ship_date);
            this.column_ship_via = new global::System.Data.DataColumn("ship-via", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_via);
            this.column_shipper_name = new global::System.Data.DataColumn("shipper-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipper_name);
            this.columnfob = new global::System.Data.DataColumn("fob", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfob);
            this.column_fob_name = new global::System.Data.DataColumn("fob-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_fob_name);
            this.column_project_number = new global::System.Data.DataColumn("project-number", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_project_number);
            this.column_qty_received = new global::System.Data.DataColumn("qty-received", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_received);
            this.column_receipt_complete = new global::System.Data.DataColumn("receipt-complete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_receipt_complete);
            this.column_receipt_complete_date = new global::System.Data.DataColumn("receipt-complete-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_receipt_complete_date);
            this.column_trans_order_line_num = new global::System.Data.DataColumn("trans-order-line-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_trans_order_line_num);
            this.column_required_date = new global::System.Data.DataColumn("required-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_required_date);
            this.column_freight_free = new global::System.Data.DataColumn("freight-free", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_freight_free);
            this.column_temp_product = new global::System.Data.DataColumn("temp-product", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_temp_product);
            this.column_entered_in_warehouse = new global::System.Data.DataColumn("entered-in-warehouse", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_entered_in_warehouse);
            this.column_receipt_num = new global::System.Data.DataColumn("receipt-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_receipt_num);
            this.column_zenlelio_product_key = new global::System.Data.DataColumn("zenlelio-product-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_zenlelio_product_key);
            this.column_zenlelio_product_description = new global::System.Data.DataColumn("zenlelio-product-description", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_zenlelio_product_description);
            this.column_display_product_code = new global::System.Data.DataColumn("display-product-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_display_product_code);
            this.column_display_product_name = new global::System.Data.DataColumn("display-product-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_display_product_name);
            // release-num is created as int, while release-line-num right after it is created as
            // string. These declared types are what SetreportPoItmOEProps follows when it picks
            // PRO_INTEGER and PRO_CHARACTER.
            this.column_release_num = new global::System.Data.DataColumn("release-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_release_num);
            this.column_release_line_num = new global::System.Data.DataColumn("release-line-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_release_line_num);
            this.column_rewards_cust_key = new global::System.Data.DataColumn("rewards-cust-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_rewards_cust_key);
            this.column_has_charges = new global::System.Data.DataColumn("has-charges", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_has_charges);
            this.column_pack_qty = new global::System.Data.DataColumn("pack-qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pack_qty);
            this.column_has_remarks = new global::System.Data.DataColumn("has-remarks", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_has_remarks);
            this.column_list_price_1 = new global::System.Data.DataColumn("list-price-1", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_list_price_1);
            this.column_list_price_2 = new global::System.Data.DataColumn("list-price-2", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_list_price_2);
            this.column_list_price_3 = new global::System.Data.DataColumn("list-price-3", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_list_price_3);
            this.column_list_price_4 = new global::System.Data.DataColumn("list-price-4", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_list_price_4);
            this.column_has_std_remarks = new global::System.Data.DataColumn("has-std-remarks", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_has_std_remarks);
            this.columnupc = new global::System.Data.DataColumn("upc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupc);
            this.columngtin = new global::System.Data.DataColumn("gtin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngtin);
            this.column_cust_prod_code = new global::System.Data.DataColumn("cust-prod-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_prod_code);
            this.column_cust_prod_name = new global::System.Data.DataColumn("cust-prod-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_prod_name);
            this.column_vat_rate = new global::System.Data.DataColumn("vat-rate", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_rate);
            this.column_vat_amount = new global::System.Data.DataColumn("vat-amount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_amount);
            this.column_cost_with_vat = new global::System.Data.DataColumn("cost-with-vat", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cost_with_vat);
            this.column_extended_vat = new global::System.Data.DataColumn("extended-vat", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_extended_vat);
            this.column_extended_cost_with_vat = new global::System.Data.DataColumn("extended-cost-with-vat", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_extended_cost_with_vat);
            this.column_prod_um_qty_ordered = new global::System.Data.DataColumn("prod-um-qty-ordered", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_prod_um_qty_ordered);
            this.column_prod_um = new global::System.Data.DataColumn("prod-um", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_prod_um);
            this.column_harmonization_code = new global::System.Data.DataColumn("harmonization-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_harmonization_code);
            this.column_allowed_view_cost = new global::System.Data.DataColumn("allowed-view-cost", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_allowed_view_cost);
            this.column_contract_code = new global::System.Data.DataColumn("contract-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_contract_code);
            this.column_stage_id = new global::System.Data.DataColumn("stage-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_stage_id);
            this.column_contract_line_num = new global::System.Data.DataColumn("contract-line-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_contract_line_num);
            this.column_group_char = new global::System.Data.DataColumn("group-char", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_group_char);
            this.column_prod_detail_desc = new global::System.Data.DataColumn("prod-detail-desc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_prod_detail_desc);
            this.column_bottle_dimension_um = new global::System.Data.DataColumn("bottle-dimension-um", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bottle_dimension_um);
            // prod-created-date is created as DateTime at ordinal 128, the last date column in the
            // order.
            this.column_prod_created_date = new global::System.Data.DataColumn("prod-created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_prod_created_date);
            // The twenty po-trailer-udf columns are created here one after another as strings, at
            // ordinals 129 to 148.
            this.column_po_trailer_udf_1 = new global::System.Data.DataColumn("po-trailer-udf-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_1);
            this.column_po_trailer_udf_2 = new global::System.Data.DataColumn("po-trailer-udf-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_2);
            this.column_po_trailer_udf_3 = new global::System.Data.DataColumn("po-trailer-udf-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_3);
            this.column_po_trailer_udf_4 = new global::System.Data.DataColumn("po-trailer-udf-4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_4);
            this.column_po_trailer_udf_5 = new global::System.Data.DataColumn("po-trailer-udf-5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_5);
            this.column_po_trailer_udf_6 = new global::System.Data.DataColumn("po-trailer-udf-6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_6);
            this.column_po_trailer_udf_7 = new global::System.Data.DataColumn("po-trailer-udf-7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_7);
            this.column_po_trailer_udf_8 = new global::System.Data.DataColumn("po-trailer-udf-8", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_8);
            this.column_po_trailer_udf_9 = new global::System.Data.DataColumn("po-trailer-udf-9", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_9);
            this.column_po_trailer_udf_10 = new global::System.Data.DataColumn("po-trailer-udf-10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_10);
            this.column_po_trailer_udf_11 = new global::System.Data.DataColumn("po-trailer-udf-11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_11);
            this.column_po_trailer_udf_12 = new global::System.Data.DataColumn("po-trailer-udf-12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_12);
            this.column_po_trailer_udf_13 = new global::System.Data.DataColumn("po-trailer-udf-13", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_13);
            this.column_po_trailer_udf_14 = new global::System.Data.DataColumn("po-trailer-udf-14", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_14);
            this.column_po_trailer_udf_15 = new global::System.Data.DataColumn("po-trailer-udf-15", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_15);
            this.column_po_trailer_udf_16 = new global::System.Data.DataColumn("po-trailer-udf-16", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_16);
            this.column_po_trailer_udf_17 = new global::System.Data.DataColumn("po-trailer-udf-17", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_17);
            this.column_po_trailer_udf_18 = new global::System.Data.DataColumn("po-trailer-udf-18", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_18);
            this.column_po_trailer_udf_19 = new global::System.Data.DataColumn("po-trailer-udf-19", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_19);
            this.column_po_trailer_udf_20 = new global::System.Data.DataColumn("po-trailer-udf-20", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_trailer_udf_20);
            // bvg-bottle-size is created as a string column, unlike the decimal bottle-size column
            // created earlier.
            this.column_bvg_bottle_size = new global::System.Data.DataColumn("bvg-bottle-size", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bvg_bottle_size);
            this.column_bvg_bottle_size_um = new global::System.Data.DataColumn("bvg-bottle-size-um", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bvg_bottle_size_um);
            this.column_bvg_tax_category = new global::System.Data.DataColumn("bvg-tax-category", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bvg_tax_category);
            this.column_commodity_code = new global::System.Data.DataColumn("commodity-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_commodity_code);
            // ship-to-loc-prefix is created last, at ordinal 153. A new column added after it
            // would get ordinal 154.
            this.column_ship_to_loc_prefix = new global::System.Data.DataColumn("ship-to-loc-prefix", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_to_loc_prefix);
        }
        
        /// <summary>
        /// Returns a new detached row of this table's type. InitClass sets no DefaultValue, so
        /// every column starts as DBNull. The row is not in Rows, and Count does not change until
        /// it is passed to AddreportPoItmRow(row). A row that is never added can simply be dropped.
        /// </summary>
        public reportPoItmRow NewreportPoItmRow() {
            return ((reportPoItmRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The XmlSchemaProvider attribute on the class names this method, so XML serialization
        /// calls it to get the schema type for the table. It builds a throwaway default instance,
        /// with all columns and tags, hands it with the schema set to TypedTableSchema.Get, and
        /// returns whatever that gives back.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportPoItmDataTable());
        }

        /// <summary>
        /// DataTable calls this whenever it needs a row object, for NewRow and for rows it creates
        /// while loading data. Returning reportPoItmRow here is what makes every cast to
        /// reportPoItmRow in this class succeed.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new reportPoItmRow(builder);
        }
        
        /// <summary>
        /// Reports reportPoItmRow as this table's row type. It has to agree with NewRowFromBuilder
        /// above, which creates rows of that same type.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(reportPoItmRow);
        }
        
        /// <summary>
        /// Calls the base first, so handlers of the plain RowChanged event run before the typed
        /// one. The typed event is raised only when it has subscribers. e.Row is cast to
        /// reportPoItmRow, and e.Action, for example Add or Change, is passed on unchanged.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportPoItmRowChanged != null)) {
                this.reportPoItmRowChanged(this, new reportPoItmRowChangeEvent(((reportPoItmRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a change is applied. The base call runs first and the typed event second,
        /// and both see the same row and action. An exception thrown by a handler here stops the
        /// change from going ahead.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportPoItmRowChanging != null)) {
                this.reportPoItmRowChanging(this, new reportPoItmRowChangeEvent(((reportPoItmRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after a row has been deleted. The row passed on is in the Deleted state, so
        /// reading its current values throws DeletedRowInaccessibleException; handlers have to ask
        /// for DataRowVersion.Original to read what it held.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportPoItmRowDeleted != null)) {
                this.reportPoItmRowDeleted(this, new reportPoItmRowChangeEvent(((reportPoItmRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a row is deleted, while its current values can still be read. The base
        /// handlers run first and then the typed event, if anyone subscribes.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportPoItmRowDeleting != null)) {
                this.reportPoItmRowDeleting(this, new reportPoItmRowChangeEvent(((reportPoItmRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the table at once instead of leaving it marked Deleted,
        /// so no pending deletion remains for later change tracking. The deleting and deleted
        /// notifications, including the typed ones above, still fire during the removal.
        /// </summary>
        public void RemovereportPoItmRow(reportPoItmRow row) {
            this.Rows.Remove(row);
        }
    }
}

#pragma warning restore 1591
