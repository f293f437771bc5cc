/*
 * Defines reportOeOaItmDataTable, a typed table of 143 columns that adds named column fields,
 * typed row access and typed row events on top of a Progress.Open4GL.ProDataTable. The
 * parameterless constructor builds the schema in InitClass. SetreportOeOaItmOEProps then tags
 * every column with a position and a numeric type code through static ProDataTable setters. The
 * serialization constructor rebinds the fields with InitVars and reapplies the tags, while Clone
 * only rebinds. The column order fixed in InitClass is shared by the user-order indices, the
 * positional value array in AddreportOeOaItmRow and the field lookups, so all four must change
 * together.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOeOaItmDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Holds the 'product-code' column, at position 0 and user order 0. InitClass creates it as
        /// a string column, and InitVars rebinds it by name. The field refers to a column of this
        /// table only after one of those two has run. Every column field below follows the same
        /// pattern. The position given for each field matches its slot in the AddreportOeOaItmRow
        /// value array and its user order in SetreportOeOaItmOEProps.
        /// </summary>
        private global::System.Data.DataColumn column_product_code;
        
        /// <summary>
        /// Position 1, string. It is a separate column from 'product-code', and nothing in this
        /// table copies a value from one to the other.
        /// </summary>
        private global::System.Data.DataColumn column_product_code_unformatted;
        
        /// <summary>
        /// Position 2, string, with pro-type code 1 like every string column in
        /// SetreportOeOaItmOEProps.
        /// </summary>
        private global::System.Data.DataColumn column_product_name;
        
        /// <summary>
        /// Position 3. Despite its name it is an ordinary string column. InitClass sets no primary
        /// key, unique constraint or null rule on it, so this table accepts duplicate or missing
        /// values.
        /// </summary>
        private global::System.Data.DataColumn column_product_key;
        
        /// <summary>
        /// Position 4, string. Its value comes from the fifth argument of the long
        /// AddreportOeOaItmRow overload.
        /// </summary>
        private global::System.Data.DataColumn column_product_description;
        
        /// <summary>
        /// Position 5, string. It is the last of the six leading product fields; the twenty
        /// product-udf columns begin at position 6.
        /// </summary>
        private global::System.Data.DataColumn column_search_name;
        
        /// <summary>
        /// First of twenty string columns, 'product-udf-1' to 'product-udf-20', at positions 6
        /// through 25. Suffix n sits at position n + 5, so 'product-udf-1' is 6 and
        /// 'product-udf-20' is 25. These are the user orders SetreportOeOaItmOEProps gives them.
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
        
        /// <summary>
        /// By the n + 5 rule, 'product-udf-10' is position 15.
        /// </summary>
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
        
        /// <summary>
        /// Last product-udf column, at position 25. The next field, category-code, starts at 26.
        /// </summary>
        private global::System.Data.DataColumn column_product_udf_20;
        
        /// <summary>
        /// Positions 26 to 28 hold the category code, description and key as strings. Like the
        /// other key columns, category-key has no constraint.
        /// </summary>
        private global::System.Data.DataColumn column_category_code;
        
        private global::System.Data.DataColumn column_category_desc;
        
        private global::System.Data.DataColumn column_category_key;
        
        /// <summary>
        /// Positions 29 to 31 hold the sub-category code, name and key, all strings with pro-type
        /// code 1.
        /// </summary>
        private global::System.Data.DataColumn column_sub_category_code;
        
        private global::System.Data.DataColumn column_sub_category_name;
        
        private global::System.Data.DataColumn column_sub_category_key;
        
        /// <summary>
        /// Positions 32 and 33 hold the size code and name as strings.
        /// </summary>
        private global::System.Data.DataColumn column_size_code;
        
        private global::System.Data.DataColumn column_size_name;
        
        /// <summary>
        /// Position 34 is the first int column of the table. SetreportOeOaItmOEProps gives it code
        /// 4, the code paired with every int column in this file. AddreportOeOaItmRow takes it as
        /// an int parameter, so a caller cannot store DBNull in it through that overload.
        /// </summary>
        private global::System.Data.DataColumn column_size_sort_seq;
        
        /// <summary>
        /// Position 35. Despite 'code' in its name, this is an int column, not a string, so leading
        /// zeros in a source value are not kept. It carries code 4.
        /// </summary>
        private global::System.Data.DataColumn column_nrf_size_code;
        
        /// <summary>
        /// Positions 36 and 37 hold the color code and name as strings.
        /// </summary>
        private global::System.Data.DataColumn column_color_code;
        
        private global::System.Data.DataColumn column_color_name;
        
        /// <summary>
        /// Positions 38 and 39 mirror the size pair: a sort sequence and an nrf code, both int with
        /// code 4.
        /// </summary>
        private global::System.Data.DataColumn column_color_sort_seq;
        
        private global::System.Data.DataColumn column_nrf_color_code;
        
        /// <summary>
        /// Positions 40 to 42 hold the style code and name as strings, then the int style-sort-seq.
        /// </summary>
        private global::System.Data.DataColumn column_product_style_code;
        
        private global::System.Data.DataColumn column_product_style_name;
        
        private global::System.Data.DataColumn column_style_sort_seq;
        
        /// <summary>
        /// Positions 43 to 45 hold the product-line code and name as strings, then the int
        /// product-line-sort-seq.
        /// </summary>
        private global::System.Data.DataColumn column_product_line_code;
        
        private global::System.Data.DataColumn column_product_line_name;
        
        private global::System.Data.DataColumn column_product_line_sort_seq;
        
        /// <summary>
        /// Position 46 is the first decimal column. It gets code 5, which every decimal column
        /// receives. It is a different column from 'bvg-bottle-size' at position 135, which is a
        /// string.
        /// </summary>
        private global::System.Data.DataColumn column_bottle_size;
        
        /// <summary>
        /// Position 47, string, kept beside bottle-size.
        /// </summary>
        private global::System.Data.DataColumn column_bottle_dimension_basis;
        
        /// <summary>
        /// Positions 48 and 49, system-id and print-key, are strings with code 1.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;
        
        private global::System.Data.DataColumn column_print_key;
        
        /// <summary>
        /// Position 50. The order number is a string while the line number at 51 is an int. Any
        /// comparison on order-num is therefore textual; for example, '100' orders before '99'.
        /// </summary>
        private global::System.Data.DataColumn column_order_num;
        
        /// <summary>
        /// Position 51, int with code 4. It is the only int among the order-line identifiers.
        /// </summary>
        private global::System.Data.DataColumn column_line_num;
        
        /// <summary>
        /// Positions 52 to 54 hold unit-price, freight-rate and extended-price, all decimal with
        /// code 5. This table does not compute extended-price from the others; it stores whatever
        /// value the caller supplies.
        /// </summary>
        private global::System.Data.DataColumn column_unit_price;
        
        private global::System.Data.DataColumn column_freight_rate;
        
        private global::System.Data.DataColumn column_extended_price;
        
        /// <summary>
        /// Positions 55 and 56 are decimal quantities, so fractional amounts such as 2.5 can be
        /// stored.
        /// </summary>
        private global::System.Data.DataColumn column_qty_ordered;
        
        private global::System.Data.DataColumn column_qty_backordered;
        
        /// <summary>
        /// Position 57, decimal. The column name has no hyphen, so the field and accessor drop the
        /// underscore form that hyphenated columns get: they are columnqalloc and qallocColumn.
        /// </summary>
        private global::System.Data.DataColumn columnqalloc;
        
        /// <summary>
        /// Positions 58 to 61 hold cust-key, um-key, price-source and line-item-name, all strings
        /// with no key constraint.
        /// </summary>
        private global::System.Data.DataColumn column_cust_key;
        
        private global::System.Data.DataColumn column_um_key;
        
        private global::System.Data.DataColumn column_price_source;
        
        private global::System.Data.DataColumn column_line_item_name;
        
        /// <summary>
        /// Position 62, decimal with code 5.
        /// </summary>
        private global::System.Data.DataColumn column_unit_weight;
        
        /// <summary>
        /// Position 63, string.
        /// </summary>
        private global::System.Data.DataColumn column_location_prefix;
        
        /// <summary>
        /// Position 64, string. Like qalloc, its name has no hyphen, hence columnum and umColumn.
        /// It is a separate column from 'um-key' (59), 'um-code' (65) and 'pkg-um' (142).
        /// </summary>
        private global::System.Data.DataColumn columnum;
        
        /// <summary>
        /// Position 65, string.
        /// </summary>
        private global::System.Data.DataColumn column_um_code;
        
        /// <summary>
        /// Position 66, string, kept separate from 'price-source' at position 60.
        /// </summary>
        private global::System.Data.DataColumn column_price_source_val;
        
        /// <summary>
        /// Positions 67 and 68 are DateTime columns with code 2, the code every DateTime column
        /// receives. AddreportOeOaItmRow takes them as non-nullable DateTime, so that overload
        /// always stores a date in both.
        /// </summary>
        private global::System.Data.DataColumn column_order_date;
        
        private global::System.Data.DataColumn column_required_date;
        
        /// <summary>
        /// Position 69, decimal.
        /// </summary>
        private global::System.Data.DataColumn column_add_charge_amount;
        
        /// <summary>
        /// Positions 70 to 73 hold order-type, cust-code, group-order-num and bom-key, all strings.
        /// Like order-num, group-order-num is text.
        /// </summary>
        private global::System.Data.DataColumn column_order_type;
        
        private global::System.Data.DataColumn column_cust_code;
        
        private global::System.Data.DataColumn column_group_order_num;
        
        private global::System.Data.DataColumn column_bom_key;
        
        /// <summary>
        /// Positions 74 to 76 hold total-amount, charge-amount and unit-cube as decimals. They are
        /// stored as given, with no cross-check against add-charge-amount at 69.
        /// </summary>
        private global::System.Data.DataColumn column_total_amount;
        
        private global::System.Data.DataColumn column_charge_amount;
        
        private global::System.Data.DataColumn column_unit_cube;
        
        /// <summary>
        /// Positions 77 and 78 hold the customer product code and name as strings.
        /// </summary>
        private global::System.Data.DataColumn column_cust_prod_code;
        
        private global::System.Data.DataColumn column_cust_prod_name;
        
        /// <summary>
        /// Positions 79 and 80 are decimal, so a pack quantity may hold a fraction.
        /// </summary>
        private global::System.Data.DataColumn column_price_adj;
        
        private global::System.Data.DataColumn column_pack_qty;
        
        /// <summary>
        /// Position 81, the third DateTime column, with code 2.
        /// </summary>
        private global::System.Data.DataColumn column_promise_date;
        
        /// <summary>
        /// Positions 82 to 85 hold four decimal list prices. 'list-price-n' is at position 81 + n,
        /// so list-price-4 is 85.
        /// </summary>
        private global::System.Data.DataColumn column_list_price_1;
        
        private global::System.Data.DataColumn column_list_price_2;
        
        private global::System.Data.DataColumn column_list_price_3;
        
        private global::System.Data.DataColumn column_list_price_4;
        
        /// <summary>
        /// Position 86 is the first bool column. It gets code 3, like every bool column here.
        /// </summary>
        private global::System.Data.DataColumn column_has_charges;
        
        /// <summary>
        /// Position 87, string. The name has no hyphen, so the field is columnupc. Storing it as
        /// text keeps any leading zeros.
        /// </summary>
        private global::System.Data.DataColumn columnupc;
        
        /// <summary>
        /// Position 88, bool with code 3.
        /// </summary>
        private global::System.Data.DataColumn column_has_remarks;
        
        /// <summary>
        /// Position 89, string. It is named like upc, without the underscore form.
        /// </summary>
        private global::System.Data.DataColumn columngtin;
        
        /// <summary>
        /// Position 90. Unlike has-charges and has-remarks, this is a string column with code 1,
        /// not a bool, and AddreportOeOaItmRow takes it as a string. Its values are text, not true
        /// or false.
        /// </summary>
        private global::System.Data.DataColumn column_has_std_remarks;
        
        /// <summary>
        /// Positions 91 to 95 hold vat-rate, vat-amount, price-with-vat, extended-vat and
        /// extended-price-with-vat, all decimal with code 5. The table stores each as supplied and
        /// derives none from another.
        /// </summary>
        private global::System.Data.DataColumn column_vat_rate;
        
        private global::System.Data.DataColumn column_vat_amount;
        
        private global::System.Data.DataColumn column_price_with_vat;
        
        private global::System.Data.DataColumn column_extended_vat;
        
        private global::System.Data.DataColumn column_extended_price_with_vat;
        
        /// <summary>
        /// Position 96, decimal.
        /// </summary>
        private global::System.Data.DataColumn column_qty_billed;
        
        /// <summary>
        /// Position 97, bool with code 3.
        /// </summary>
        private global::System.Data.DataColumn column_cancel_backorder;
        
        /// <summary>
        /// Position 98, bool. The name has no hyphen, hence columncancelled and cancelledColumn.
        /// </summary>
        private global::System.Data.DataColumn columncancelled;
        
        /// <summary>
        /// Position 99, DateTime with code 2.
        /// </summary>
        private global::System.Data.DataColumn column_cancel_after_date;
        
        /// <summary>
        /// Position 100, string.
        /// </summary>
        private global::System.Data.DataColumn column_return_price_or_inventory;
        
        /// <summary>
        /// Positions 101 and 102 hold the contract code and customer contract number, both strings.
        /// </summary>
        private global::System.Data.DataColumn column_contract_code;
        
        private global::System.Data.DataColumn column_customer_contract_number;
        
        /// <summary>
        /// Position 103, int with code 4. It is the last int column, and AddreportOeOaItmRow
        /// requires a value for it.
        /// </summary>
        private global::System.Data.DataColumn column_contract_line_num;
        
        /// <summary>
        /// Position 104, string.
        /// </summary>
        private global::System.Data.DataColumn column_stage_id;
        
        /// <summary>
        /// Positions 105 and 106 hold the contract start and end as DateTime. Nothing in this table
        /// checks that the end falls after the start.
        /// </summary>
        private global::System.Data.DataColumn column_contract_start_date;
        
        private global::System.Data.DataColumn column_contract_end_date;
        
        /// <summary>
        /// Position 107, string.
        /// </summary>
        private global::System.Data.DataColumn column_country_of_origin;
        
        /// <summary>
        /// First of twenty string columns, 'oe-trailer-udf-1' to 'oe-trailer-udf-20', at positions
        /// 108 to 127. Suffix n sits at 107 + n, so 'oe-trailer-udf-20' is position 127.
        /// </summary>
        private global::System.Data.DataColumn column_oe_trailer_udf_1;
        
        private global::System.Data.DataColumn column_oe_trailer_udf_2;
        
        private global::System.Data.DataColumn column_oe_trailer_udf_3;
        
        private global::System.Data.DataColumn column_oe_trailer_udf_4;
        
        private global::System.Data.DataColumn column_oe_trailer_udf_5;
        
        private global::System.Data.DataColumn column_oe_trailer_udf_6;
        
        private global::System.Data.DataColumn column_oe_trailer_udf_7;
        
        private global::System.Data.DataColumn column_oe_trailer_udf_8;
        
        private global::System.Data.DataColumn column_oe_trailer_udf_9;
        
        private global::System.Data.DataColumn column_oe_trailer_udf_10;
        
        /// <summary>
        /// By the 107 + n rule, 'oe-trailer-udf-11' is position 118.
        /// </summary>
        private global::System.Data.DataColumn column_oe_trailer_udf_11;
        
        private global::System.Data.DataColumn column_oe_trailer_udf_12;
        
        private global::System.Data.DataColumn column_oe_trailer_udf_13;
        
        private global::System.Data.DataColumn column_oe_trailer_udf_14;
        
        private global::System.Data.DataColumn column_oe_trailer_udf_15;
        
        private global::System.Data.DataColumn column_oe_trailer_udf_16;
        
        private global::System.Data.DataColumn column_oe_trailer_udf_17;
        
        private global::System.Data.DataColumn column_oe_trailer_udf_18;
        
        private global::System.Data.DataColumn column_oe_trailer_udf_19;
        
        /// <summary>
        /// Last trailer udf column, at position 127.
        /// </summary>
        private global::System.Data.DataColumn column_oe_trailer_udf_20;
        
        /// <summary>
        /// Positions 128 to 132 hold five string edi-spare columns. 'edi-spare-n' is at 127 + n.
        /// </summary>
        private global::System.Data.DataColumn column_edi_spare_1;
        
        private global::System.Data.DataColumn column_edi_spare_2;
        
        private global::System.Data.DataColumn column_edi_spare_3;
        
        private global::System.Data.DataColumn column_edi_spare_4;
        
        private global::System.Data.DataColumn column_edi_spare_5;
        
        /// <summary>
        /// Positions 133 and 134, both strings.
        /// </summary>
        private global::System.Data.DataColumn column_misc_data_1;
        
        private global::System.Data.DataColumn column_misc_data_2;
        
        /// <summary>
        /// Position 135, a string column with code 1, unlike the decimal 'bottle-size' at 46.
        /// </summary>
        private global::System.Data.DataColumn column_bvg_bottle_size;
        
        /// <summary>
        /// Position 136, string.
        /// </summary>
        private global::System.Data.DataColumn column_bvg_bottle_size_um;
        
        /// <summary>
        /// Positions 137 and 138 hold a return code and its description as strings.
        /// </summary>
        private global::System.Data.DataColumn column_return_code;
        
        private global::System.Data.DataColumn column_return_code_desc;
        
        /// <summary>
        /// Positions 139 to 141 hold three string image-file columns.
        /// </summary>
        private global::System.Data.DataColumn column_image_file_1;
        
        private global::System.Data.DataColumn column_image_file_2;
        
        private global::System.Data.DataColumn column_image_file_3;
        
        /// <summary>
        /// Position 142, the last column. User orders in SetreportOeOaItmOEProps run from 0 to 142,
        /// which gives 143 columns.
        /// </summary>
        private global::System.Data.DataColumn column_pkg_um;
        
      /// <summary>
      /// Tags each of the 143 columns with a user order and a numeric type code through the static
      /// ProDataTable setters. Every column is looked up by name in Columns, so this must run after
      /// the columns exist. The parameterless constructor calls it right after InitClass, and the
      /// serialization constructor right after InitVars. The user order equals the column's
      /// position in InitClass, and the type code follows the column's data type. Adding or moving
      /// a column therefore means editing InitClass, this method, InitVars and the
      /// AddreportOeOaItmRow array together.
      /// </summary>
      internal void SetreportOeOaItmOEProps() {
         // Each index is parsed from a string literal with Convert.ToInt32 on every call; "0"
         // gives 0. The Columns indexer returns null for an unknown name, so a misspelt name here
         // passes null to the setters instead of failing at the lookup.
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-code"], global::System.Convert.ToInt32("0"));
         // Code 1 goes with every string column in this method.
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-code"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-code-unformatted"], global::System.Convert.ToInt32("1"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-code-unformatted"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-name"], global::System.Convert.ToInt32("2"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-name"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-key"], global::System.Convert.ToInt32("3"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-key"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-description"], global::System.Convert.ToInt32("4"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-description"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["search-name"], global::System.Convert.ToInt32("5"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["search-name"], 1);
         // The twenty product-udf columns take user orders 6 to 25, 'product-udf-n' at n + 5, all
         // with code 1.
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-1"], global::System.Convert.ToInt32("6"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-1"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-2"], global::System.Convert.ToInt32("7"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-2"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-3"], global::System.Convert.ToInt32("8"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-3"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-4"], global::System.Convert.ToInt32("9"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-4"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-5"], global::System.Convert.ToInt32("10"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-5"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-6"], global::System.Convert.ToInt32("11"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-6"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-7"], global::System.Convert.ToInt32("12"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-7"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-8"], global::System.Convert.ToInt32("13"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-8"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-9"], global::System.Convert.ToInt32("14"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-9"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-10"], global::System.Convert.ToInt32("15"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-10"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-11"], global::System.Convert.ToInt32("16"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-11"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-12"], global::System.Convert.ToInt32("17"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-12"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-13"], global::System.Convert.ToInt32("18"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-13"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-14"], global::System.Convert.ToInt32("19"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-14"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-15"], global::System.Convert.ToInt32("20"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-15"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-16"], global::System.Convert.ToInt32("21"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-16"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-17"], global::System.Convert.ToInt32("22"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-17"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-18"], global::System.Convert.ToInt32("23"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-18"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-19"], global::System.Convert.ToInt32("24"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-19"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-udf-20"], global::System.Convert.ToInt32("25"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-udf-20"], 1);
         // From here the orders continue at 26, in the same sequence as InitClass.
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["category-code"], global::System.Convert.ToInt32("26"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["category-code"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["category-desc"], global::System.Convert.ToInt32("27"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["category-desc"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["category-key"], global::System.Convert.ToInt32("28"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["category-key"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["sub-category-code"], global::System.Convert.ToInt32("29"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["sub-category-code"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["sub-category-name"], global::System.Convert.ToInt32("30"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["sub-category-name"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["sub-category-key"], global::System.Convert.ToInt32("31"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["sub-category-key"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["size-code"], global::System.Convert.ToInt32("32"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["size-code"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["size-name"], global::System.Convert.ToInt32("33"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["size-name"], 1);
         // First use of code 4. It goes to size-sort-seq, nrf-size-code, color-sort-seq,
         // nrf-color-code, style-sort-seq, product-line-sort-seq, line-num and contract-line-num,
         // which are exactly the eight int columns.
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["size-sort-seq"], global::System.Convert.ToInt32("34"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["size-sort-seq"], 4);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["nrf-size-code"], global::System.Convert.ToInt32("35"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["nrf-size-code"], 4);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["color-code"], global::System.Convert.ToInt32("36"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["color-code"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["color-name"], global::System.Convert.ToInt32("37"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["color-name"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["color-sort-seq"], global::System.Convert.ToInt32("38"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["color-sort-seq"], 4);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["nrf-color-code"], global::System.Convert.ToInt32("39"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["nrf-color-code"], 4);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-style-code"], global::System.Convert.ToInt32("40"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-style-code"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-style-name"], global::System.Convert.ToInt32("41"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-style-name"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["style-sort-seq"], global::System.Convert.ToInt32("42"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["style-sort-seq"], 4);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-line-code"], global::System.Convert.ToInt32("43"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-line-code"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-line-name"], global::System.Convert.ToInt32("44"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-line-name"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["product-line-sort-seq"], global::System.Convert.ToInt32("45"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["product-line-sort-seq"], 4);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["bottle-size"], global::System.Convert.ToInt32("46"));
         // First use of code 5. Bottle-size gets it here, and every later decimal column gets it
         // too.
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["bottle-size"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["bottle-dimension-basis"], global::System.Convert.ToInt32("47"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["bottle-dimension-basis"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["system-id"], global::System.Convert.ToInt32("48"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["system-id"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["print-key"], global::System.Convert.ToInt32("49"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["print-key"], 1);
         // Order-num takes code 1 because it is a string, while line-num on the next lines takes
         // code 4.
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["order-num"], global::System.Convert.ToInt32("50"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["order-num"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["line-num"], global::System.Convert.ToInt32("51"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["line-num"], 4);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["unit-price"], global::System.Convert.ToInt32("52"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["unit-price"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["freight-rate"], global::System.Convert.ToInt32("53"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["freight-rate"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["extended-price"], global::System.Convert.ToInt32("54"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["extended-price"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["qty-ordered"], global::System.Convert.ToInt32("55"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["qty-ordered"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["qty-backordered"], global::System.Convert.ToInt32("56"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["qty-backordered"], 5);
         // The unhyphenated 'qalloc' is looked up by that exact name; it takes order 57 and
         // decimal code 5.
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["qalloc"], global::System.Convert.ToInt32("57"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["qalloc"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["cust-key"], global::System.Convert.ToInt32("58"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["cust-key"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["um-key"], global::System.Convert.ToInt32("59"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["um-key"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["price-source"], global::System.Convert.ToInt32("60"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["price-source"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["line-item-name"], global::System.Convert.ToInt32("61"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["line-item-name"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["unit-weight"], global::System.Convert.ToInt32("62"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["unit-weight"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["location-prefix"], global::System.Convert.ToInt32("63"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["location-prefix"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["um"], global::System.Convert.ToInt32("64"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["um"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["um-code"], global::System.Convert.ToInt32("65"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["um-code"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["price-source-val"], global::System.Convert.ToInt32("66"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["price-source-val"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["order-date"], global::System.Convert.ToInt32("67"));
         // First use of code 2, matching the DateTime type of order-date. Required-date,
         // promise-date, cancel-after-date and the two contract dates get the same code, six
         // columns in all.
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["order-date"], 2);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["required-date"], global::System.Convert.ToInt32("68"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["required-date"], 2);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["add-charge-amount"], global::System.Convert.ToInt32("69"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["add-charge-amount"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["order-type"], global::System.Convert.ToInt32("70"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["order-type"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["cust-code"], global::System.Convert.ToInt32("71"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["cust-code"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["group-order-num"], global::System.Convert.ToInt32("72"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["group-order-num"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["bom-key"], global::System.Convert.ToInt32("73"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["bom-key"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["total-amount"], global::System.Convert.ToInt32("74"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["total-amount"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["charge-amount"], global::System.Convert.ToInt32("75"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["charge-amount"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["unit-cube"], global::System.Convert.ToInt32("76"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["unit-cube"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["cust-prod-code"], global::System.Convert.ToInt32("77"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["cust-prod-code"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["cust-prod-name"], global::System.Convert.ToInt32("78"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["cust-prod-name"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["price-adj"], global::System.Convert.ToInt32("79"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["price-adj"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["pack-qty"], global::System.Convert.ToInt32("80"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["pack-qty"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["promise-date"], global::System.Convert.ToInt32("81"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["promise-date"], 2);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["list-price-1"], global::System.Convert.ToInt32("82"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["list-price-1"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["list-price-2"], global::System.Convert.ToInt32("83"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["list-price-2"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["list-price-3"], global::System.Convert.ToInt32("84"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["list-price-3"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["list-price-4"], global::System.Convert.ToInt32("85"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["list-price-4"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["has-charges"], global::System.Convert.ToInt32("86"));
         // First use of code 3, matching the bool type. Has-charges, has-remarks, cancel-backorder
         // and cancelled are the four columns that receive it.
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["has-charges"], 3);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["upc"], global::System.Convert.ToInt32("87"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["upc"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["has-remarks"], global::System.Convert.ToInt32("88"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["has-remarks"], 3);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["gtin"], global::System.Convert.ToInt32("89"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["gtin"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["has-std-remarks"], global::System.Convert.ToInt32("90"));
         // Has-std-remarks gets code 1 because InitClass makes it a string, not a bool like its
         // neighbours. Changing its type in one place without the other would put the two out of
         // step.
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["has-std-remarks"], 1);
         // The five VAT columns take orders 91 to 95, all with decimal code 5.
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["vat-rate"], global::System.Convert.ToInt32("91"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["vat-rate"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["vat-amount"], global::System.Convert.ToInt32("92"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["vat-amount"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["price-with-vat"], global::System.Convert.ToInt32("93"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["price-with-vat"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["extended-vat"], global::System.Convert.ToInt32("94"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["extended-vat"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["extended-price-with-vat"], global::System.Convert.ToInt32("95"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["extended-price-with-vat"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["qty-billed"], global::System.Convert.ToInt32("96"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["qty-billed"], 5);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["cancel-backorder"], global::System.Convert.ToInt32("97"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["cancel-backorder"], 3);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["cancelled"], global::System.Convert.ToInt32("98"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["cancelled"], 3);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["cancel-after-date"], global::System.Convert.ToInt32("99"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["cancel-after-date"], 2);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["return-price-or-inventory"], global::System.Convert.ToInt32("100"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["return-price-or-inventory"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["contract-code"], global::System.Convert.ToInt32("101"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["contract-code"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["customer-contract-number"], global::System.Convert.ToInt32("102"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["customer-contract-number"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["contract-line-num"], global::System.Convert.ToInt32("103"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["contract-line-num"], 4);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["stage-id"], global::System.Convert.ToInt32("104"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["stage-id"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["contract-start-date"], global::System.Convert.ToInt32("105"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["contract-start-date"], 2);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["contract-end-date"], global::System.Convert.ToInt32("106"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["contract-end-date"], 2);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["country-of-origin"], global::System.Convert.ToInt32("107"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["country-of-origin"], 1);
         // The oe-trailer-udf block takes orders 108 to 127.
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-1"], global::System.Convert.ToInt32("108"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-1"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-2"], global::System.Convert.ToInt32("109"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-2"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-3"], global::System.Convert.ToInt32("110"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-3"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-4"], global::System.Convert.ToInt32("111"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-4"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-5"], global::System.Convert.ToInt32("112"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-5"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-6"], global::System.Convert.ToInt32("113"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-6"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-7"], global::System.Convert.ToInt32("114"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-7"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-8"], global::System.Convert.ToInt32("115"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-8"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-9"], global::System.Convert.ToInt32("116"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-9"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-10"], global::System.Convert.ToInt32("117"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-10"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-11"], global::System.Convert.ToInt32("118"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-11"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-12"], global::System.Convert.ToInt32("119"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-12"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-13"], global::System.Convert.ToInt32("120"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-13"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-14"], global::System.Convert.ToInt32("121"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-14"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-15"], global::System.Convert.ToInt32("122"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-15"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-16"], global::System.Convert.ToInt32("123"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-16"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-17"], global::System.Convert.ToInt32("124"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-17"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-18"], global::System.Convert.ToInt32("125"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-18"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-19"], global::System.Convert.ToInt32("126"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-19"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["oe-trailer-udf-20"], global::System.Convert.ToInt32("127"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["oe-trailer-udf-20"], 1);
         // Edi-spare-1 to edi-spare-5 take orders 128 to 132.
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["edi-spare-1"], global::System.Convert.ToInt32("128"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["edi-spare-1"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["edi-spare-2"], global::System.Convert.ToInt32("129"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["edi-spare-2"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["edi-spare-3"], global::System.Convert.ToInt32("130"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["edi-spare-3"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["edi-spare-4"], global::System.Convert.ToInt32("131"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["edi-spare-4"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["edi-spare-5"], global::System.Convert.ToInt32("132"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["edi-spare-5"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["misc-data-1"], global::System.Convert.ToInt32("133"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["misc-data-1"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["misc-data-2"], global::System.Convert.ToInt32("134"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["misc-data-2"], 1);
         // Bvg-bottle-size takes code 1 because it is a string column, unlike bottle-size, which
         // has code 5.
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["bvg-bottle-size"], global::System.Convert.ToInt32("135"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["bvg-bottle-size"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["bvg-bottle-size-um"], global::System.Convert.ToInt32("136"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["bvg-bottle-size-um"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["return-code"], global::System.Convert.ToInt32("137"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["return-code"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["return-code-desc"], global::System.Convert.ToInt32("138"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["return-code-desc"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["image-file-1"], global::System.Convert.ToInt32("139"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["image-file-1"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["image-file-2"], global::System.Convert.ToInt32("140"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["image-file-2"], 1);
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["image-file-3"], global::System.Convert.ToInt32("141"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["image-file-3"], 1);
         // The last entry, order 142. A column added after pkg-um would take 143.
         Progress.Open4GL.ProDataTable.SetUserOrder(Columns["pkg-um"], global::System.Convert.ToInt32("142"));
         Progress.Open4GL.ProDataTable.SetColumnProType(Columns["pkg-um"], 1);
      }

    /// <summary>
    /// Builds an empty table with the full schema and its tags. TableName is set first because the
    /// Namespace step derives from it.
    /// </summary>
    public reportOeOaItmDataTable() {
            // With this name, the Namespace line below yields "report-oe-oa-itmNS".
            this.TableName = "report-oe-oa-itm";
            // BeginInit and EndInit bracket the schema setup, so the table defers its
            // initialization work until all columns and settings are in place.
            this.BeginInit();
            // Creates and adds all 143 columns. It must come before SetreportOeOaItmOEProps, whose
            // name lookups would otherwise find nothing.
            this.InitClass();
      // Applies the user order and type code to each column InitClass just added.
      this.SetreportOeOaItmOEProps();
            // Appends "NS" to the table name: "report-oe-oa-itm" becomes "report-oe-oa-itmNS".
            this.Namespace = this.TableName + "NS";
            // Closes the bracket opened by BeginInit.
            this.EndInit();
        }
        
        /// <summary>
        /// Copies table-level settings from another DataTable: its name, then case sensitivity,
        /// locale and namespace only where the source differs from its DataSet, then prefix and
        /// capacity. It creates no columns and calls neither InitClass nor InitVars, so the column
        /// fields stay null until InitVars runs on a table that holds the columns. The source must
        /// belong to a DataSet, because table.DataSet is read in each comparison.
        /// </summary>
        public reportOeOaItmDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // Case sensitivity is copied only when the source table's setting differs from its
            // DataSet's; otherwise it is left alone.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names, so two culture objects for the same
            // culture count as equal. The locale is copied only when the names differ.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // Namespace follows the same rule. If it matches the DataSet's, this table keeps its
            // own.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Deserialization constructor. The base call runs first. InitVars then looks each column
        /// up by name among the columns the table holds after that call, so a field is bound only
        /// if a column of its name is present. SetreportOeOaItmOEProps then reapplies the user
        /// orders and type codes.
        /// </summary>
        protected reportOeOaItmDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The column fields start out null in this constructor; this step binds them, without
            // which every accessor would return null.
            this.InitVars();
         // Repeats the tagging done by the parameterless constructor, so a deserialized table
         // carries the same user orders and type codes.
         this.SetreportOeOaItmOEProps();
        }
        
        /// <summary>
        /// Returns the field bound by InitClass or InitVars, not a fresh lookup. Every ...Column
        /// accessor below works the same way, so each returns null on an instance whose fields were
        /// never bound.
        /// </summary>
        public System.Data.DataColumn _product_codeColumn {
            get {
                return this.column_product_code;
            }
        }
        
        public System.Data.DataColumn _product_code_unformattedColumn {
            get {
                return this.column_product_code_unformatted;
            }
        }
        
        public System.Data.DataColumn _product_nameColumn {
            get {
                return this.column_product_name;
            }
        }
        
        public System.Data.DataColumn _product_keyColumn {
            get {
                return this.column_product_key;
            }
        }
        
        public System.Data.DataColumn _product_descriptionColumn {
            get {
                return this.column_product_description;
            }
        }
        
        public System.Data.DataColumn _search_nameColumn {
            get {
                return this.column_search_name;
            }
        }
        
        /// <summary>
        /// The twenty product-udf accessors map one-to-one to positions 6 through 25.
        /// </summary>
        public System.Data.DataColumn _product_udf_1Column {
            get {
                return this.column_product_udf_1;
            }
        }
        
        public System.Data.DataColumn _product_udf_2Column {
            get {
                return this.column_product_udf_2;
            }
        }
        
        public System.Data.DataColumn _product_udf_3Column {
            get {
                return this.column_product_udf_3;
            }
        }
        
        public System.Data.DataColumn _product_udf_4Column {
            get {
                return this.column_product_udf_4;
            }
        }
        
        public System.Data.DataColumn _product_udf_5Column {
            get {
                return this.column_product_udf_5;
            }
        }
        
        public System.Data.DataColumn _product_udf_6Column {
            get {
                return this.column_product_udf_6;
            }
        }
        
        public System.Data.DataColumn _product_udf_7Column {
            get {
                return this.column_product_udf_7;
            }
        }
        
        public System.Data.DataColumn _product_udf_8Column {
            get {
                return this.column_product_udf_8;
            }
        }
        
        public System.Data.DataColumn _product_udf_9Column {
            get {
                return this.column_product_udf_9;
            }
        }
        
        public System.Data.DataColumn _product_udf_10Column {
            get {
                return this.column_product_udf_10;
            }
        }
        
        public System.Data.DataColumn _product_udf_11Column {
            get {
                return this.column_product_udf_11;
            }
        }
        
        public System.Data.DataColumn _product_udf_12Column {
            get {
                return this.column_product_udf_12;
            }
        }
        
        public System.Data.DataColumn _product_udf_13Column {
            get {
                return this.column_product_udf_13;
            }
        }
        
        public System.Data.DataColumn _product_udf_14Column {
            get {
                return this.column_product_udf_14;
            }
        }
        
        public System.Data.DataColumn _product_udf_15Column {
            get {
                return this.column_product_udf_15;
            }
        }
        
        public System.Data.DataColumn _product_udf_16Column {
            get {
                return this.column_product_udf_16;
            }
        }
        
        public System.Data.DataColumn _product_udf_17Column {
            get {
                return this.column_product_udf_17;
            }
        }
        
        public System.Data.DataColumn _product_udf_18Column {
            get {
                return this.column_product_udf_18;
            }
        }
        
        public System.Data.DataColumn _product_udf_19Column {
            get {
                return this.column_product_udf_19;
            }
        }
        
        public System.Data.DataColumn _product_udf_20Column {
            get {
                return this.column_product_udf_20;
            }
        }
        
        /// <summary>
        /// Category accessors cover positions 26 to 28. Like the other key columns, the key one has
        /// no constraint.
        /// </summary>
        public System.Data.DataColumn _category_codeColumn {
            get {
                return this.column_category_code;
            }
        }
        
        public System.Data.DataColumn _category_descColumn {
            get {
                return this.column_category_desc;
            }
        }
        
        public System.Data.DataColumn _category_keyColumn {
            get {
                return this.column_category_key;
            }
        }
        
        public System.Data.DataColumn _sub_category_codeColumn {
            get {
                return this.column_sub_category_code;
            }
        }
        
        public System.Data.DataColumn _sub_category_nameColumn {
            get {
                return this.column_sub_category_name;
            }
        }
        
        public System.Data.DataColumn _sub_category_keyColumn {
            get {
                return this.column_sub_category_key;
            }
        }
        
        public System.Data.DataColumn _size_codeColumn {
            get {
                return this.column_size_code;
            }
        }
        
        public System.Data.DataColumn _size_nameColumn {
            get {
                return this.column_size_name;
            }
        }
        
        /// <summary>
        /// Accessor for an int column. Values read through it are boxed ints, or DBNull where no
        /// value was set.
        /// </summary>
        public System.Data.DataColumn _size_sort_seqColumn {
            get {
                return this.column_size_sort_seq;
            }
        }
        
        public System.Data.DataColumn _nrf_size_codeColumn {
            get {
                return this.column_nrf_size_code;
            }
        }
        
        public System.Data.DataColumn _color_codeColumn {
            get {
                return this.column_color_code;
            }
        }
        
        public System.Data.DataColumn _color_nameColumn {
            get {
                return this.column_color_name;
            }
        }
        
        public System.Data.DataColumn _color_sort_seqColumn {
            get {
                return this.column_color_sort_seq;
            }
        }
        
        public System.Data.DataColumn _nrf_color_codeColumn {
            get {
                return this.column_nrf_color_code;
            }
        }
        
        public System.Data.DataColumn _product_style_codeColumn {
            get {
                return this.column_product_style_code;
            }
        }
        
        public System.Data.DataColumn _product_style_nameColumn {
            get {
                return this.column_product_style_name;
            }
        }
        
        public System.Data.DataColumn _style_sort_seqColumn {
            get {
                return this.column_style_sort_seq;
            }
        }
        
        public System.Data.DataColumn _product_line_codeColumn {
            get {
                return this.column_product_line_code;
            }
        }
        
        public System.Data.DataColumn _product_line_nameColumn {
            get {
                return this.column_product_line_name;
            }
        }
        
        public System.Data.DataColumn _product_line_sort_seqColumn {
            get {
                return this.column_product_line_sort_seq;
            }
        }
        
        /// <summary>
        /// Accessor for the decimal bottle-size column, not the string bvg-bottle-size.
        /// </summary>
        public System.Data.DataColumn _bottle_sizeColumn {
            get {
                return this.column_bottle_size;
            }
        }
        
        public System.Data.DataColumn _bottle_dimension_basisColumn {
            get {
                return this.column_bottle_dimension_basis;
            }
        }
        
        public System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public System.Data.DataColumn _print_keyColumn {
            get {
                return this.column_print_key;
            }
        }
        
        /// <summary>
        /// Order-num is a string column and line-num an int column, so code that reads both must
        /// treat them as different types.
        /// </summary>
        public System.Data.DataColumn _order_numColumn {
            get {
                return this.column_order_num;
            }
        }
        
        public System.Data.DataColumn _line_numColumn {
            get {
                return this.column_line_num;
            }
        }
        
        public System.Data.DataColumn _unit_priceColumn {
            get {
                return this.column_unit_price;
            }
        }
        
        public System.Data.DataColumn _freight_rateColumn {
            get {
                return this.column_freight_rate;
            }
        }
        
        public System.Data.DataColumn _extended_priceColumn {
            get {
                return this.column_extended_price;
            }
        }
        
        public System.Data.DataColumn _qty_orderedColumn {
            get {
                return this.column_qty_ordered;
            }
        }
        
        public System.Data.DataColumn _qty_backorderedColumn {
            get {
                return this.column_qty_backordered;
            }
        }
        
        /// <summary>
        /// This accessor has no leading underscore because the column name 'qalloc' has no hyphen.
        /// The same holds for umColumn, upcColumn, gtinColumn and cancelledColumn.
        /// </summary>
        public System.Data.DataColumn qallocColumn {
            get {
                return this.columnqalloc;
            }
        }
        
        public System.Data.DataColumn _cust_keyColumn {
            get {
                return this.column_cust_key;
            }
        }
        
        public System.Data.DataColumn _um_keyColumn {
            get {
                return this.column_um_key;
            }
        }
        
        public System.Data.DataColumn _price_sourceColumn {
            get {
                return this.column_price_source;
            }
        }
        
        public System.Data.DataColumn _line_item_nameColumn {
            get {
                return this.column_line_item_name;
            }
        }
        
        public System.Data.DataColumn _unit_weightColumn {
            get {
                return this.column_unit_weight;
            }
        }
        
        public System.Data.DataColumn _location_prefixColumn {
            get {
                return this.column_location_prefix;
            }
        }
        
        /// <summary>
        /// Accessor for 'um', distinct from _um_keyColumn, _um_codeColumn and _pkg_umColumn.
        /// </summary>
        public System.Data.DataColumn umColumn {
            get {
                return this.columnum;
            }
        }
        
        public System.Data.DataColumn _um_codeColumn {
            get {
                return this.column_um_code;
            }
        }
        
        public System.Data.DataColumn _price_source_valColumn {
            get {
                return this.column_price_source_val;
            }
        }
        
        /// <summary>
        /// Accessor for a DateTime column, one of six in the table.
        /// </summary>
        public System.Data.DataColumn _order_dateColumn {
            get {
                return this.column_order_date;
            }
        }
        
        public System.Data.DataColumn _required_dateColumn {
            get {
                return this.column_required_date;
            }
        }
        
        public System.Data.DataColumn _add_charge_amountColumn {
            get {
                return this.column_add_charge_amount;
            }
        }
        
        public System.Data.DataColumn _order_typeColumn {
            get {
                return this.column_order_type;
            }
        }
        
        public System.Data.DataColumn _cust_codeColumn {
            get {
                return this.column_cust_code;
            }
        }
        
        public System.Data.DataColumn _group_order_numColumn {
            get {
                return this.column_group_order_num;
            }
        }
        
        public System.Data.DataColumn _bom_keyColumn {
            get {
                return this.column_bom_key;
            }
        }
        
        public System.Data.DataColumn _total_amountColumn {
            get {
                return this.column_total_amount;
            }
        }
        
        public System.Data.DataColumn _charge_amountColumn {
            get {
                return this.column_charge_amount;
            }
        }
        
        public System.Data.DataColumn _unit_cubeColumn {
            get {
                return this.column_unit_cube;
            }
        }
        
        public System.Data.DataColumn _cust_prod_codeColumn {
            get {
                return this.column_cust_prod_code;
            }
        }
        
        public System.Data.DataColumn _cust_prod_nameColumn {
            get {
                return this.column_cust_prod_name;
            }
        }
        
        public System.Data.DataColumn _price_adjColumn {
            get {
                return this.column_price_adj;
            }
        }
        
        public System.Data.DataColumn _pack_qtyColumn {
            get {
                return this.column_pack_qty;
            }
        }
        
        public System.Data.DataColumn _promise_dateColumn {
            get {
                return this.column_promise_date;
            }
        }
        
        /// <summary>
        /// The four list-price accessors return decimal columns at positions 82 to 85.
        /// </summary>
        public System.Data.DataColumn _list_price_1Column {
            get {
                return this.column_list_price_1;
            }
        }
        
        public System.Data.DataColumn _list_price_2Column {
            get {
                return this.column_list_price_2;
            }
        }
        
        public System.Data.DataColumn _list_price_3Column {
            get {
                return this.column_list_price_3;
            }
        }
        
        public System.Data.DataColumn _list_price_4Column {
            get {
                return this.column_list_price_4;
            }
        }
        
        public System.Data.DataColumn _has_chargesColumn {
            get {
                return this.column_has_charges;
            }
        }
        
        public System.Data.DataColumn upcColumn {
            get {
                return this.columnupc;
            }
        }
        
        public System.Data.DataColumn _has_remarksColumn {
            get {
                return this.column_has_remarks;
            }
        }
        
        public System.Data.DataColumn gtinColumn {
            get {
                return this.columngtin;
            }
        }
        
        /// <summary>
        /// Returns a string column, despite the has- prefix it shares with two bool columns.
        /// </summary>
        public System.Data.DataColumn _has_std_remarksColumn {
            get {
                return this.column_has_std_remarks;
            }
        }
        
        /// <summary>
        /// The VAT accessors return five decimal columns at positions 91 to 95. None is computed
        /// from the others here.
        /// </summary>
        public System.Data.DataColumn _vat_rateColumn {
            get {
                return this.column_vat_rate;
            }
        }
        
        public System.Data.DataColumn _vat_amountColumn {
            get {
                return this.column_vat_amount;
            }
        }
        
        public System.Data.DataColumn _price_with_vatColumn {
            get {
                return this.column_price_with_vat;
            }
        }
        
        public System.Data.DataColumn _extended_vatColumn {
            get {
                return this.column_extended_vat;
            }
        }
        
        public System.Data.DataColumn _extended_price_with_vatColumn {
            get {
                return this.column_extended_price_with_vat;
            }
        }
        
        public System.Data.DataColumn _qty_billedColumn {
            get {
                return this.column_qty_billed;
            }
        }
        
        public System.Data.DataColumn _cancel_backorderColumn {
            get {
                return this.column_cancel_backorder;
            }
        }
        
        public System.Data.DataColumn cancelledColumn {
            get {
                return this.columncancelled;
            }
        }
        
        public System.Data.DataColumn _cancel_after_dateColumn {
            get {
                return this.column_cancel_after_date;
            }
        }
        
        public System.Data.DataColumn _return_price_or_inventoryColumn {
            get {
                return this.column_return_price_or_inventory;
            }
        }
        
        public System.Data.DataColumn _contract_codeColumn {
            get {
                return this.column_contract_code;
            }
        }
        
        public System.Data.DataColumn _customer_contract_numberColumn {
            get {
                return this.column_customer_contract_number;
            }
        }
        
        public System.Data.DataColumn _contract_line_numColumn {
            get {
                return this.column_contract_line_num;
            }
        }
        
        public System.Data.DataColumn _stage_idColumn {
            get {
                return this.column_stage_id;
            }
        }
        
        public System.Data.DataColumn _contract_start_dateColumn {
            get {
                return this.column_contract_start_date;
            }
        }
        
        public System.Data.DataColumn _contract_end_dateColumn {
            get {
                return this.column_contract_end_date;
            }
        }
        
        public System.Data.DataColumn _country_of_originColumn {
            get {
                return this.column_country_of_origin;
            }
        }
        
        /// <summary>
        /// The twenty oe-trailer-udf accessors map to positions 108 through 127.
        /// </summary>
        public System.Data.DataColumn _oe_trailer_udf_1Column {
            get {
                return this.column_oe_trailer_udf_1;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_2Column {
            get {
                return this.column_oe_trailer_udf_2;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_3Column {
            get {
                return this.column_oe_trailer_udf_3;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_4Column {
            get {
                return this.column_oe_trailer_udf_4;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_5Column {
            get {
                return this.column_oe_trailer_udf_5;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_6Column {
            get {
                return this.column_oe_trailer_udf_6;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_7Column {
            get {
                return this.column_oe_trailer_udf_7;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_8Column {
            get {
                return this.column_oe_trailer_udf_8;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_9Column {
            get {
                return this.column_oe_trailer_udf_9;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_10Column {
            get {
                return this.column_oe_trailer_udf_10;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_11Column {
            get {
                return this.column_oe_trailer_udf_11;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_12Column {
            get {
                return this.column_oe_trailer_udf_12;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_13Column {
            get {
                return this.column_oe_trailer_udf_13;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_14Column {
            get {
                return this.column_oe_trailer_udf_14;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_15Column {
            get {
                return this.column_oe_trailer_udf_15;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_16Column {
            get {
                return this.column_oe_trailer_udf_16;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_17Column {
            get {
                return this.column_oe_trailer_udf_17;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_18Column {
            get {
                return this.column_oe_trailer_udf_18;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_19Column {
            get {
                return this.column_oe_trailer_udf_19;
            }
        }
        
        public System.Data.DataColumn _oe_trailer_udf_20Column {
            get {
                return this.column_oe_trailer_udf_20;
            }
        }
        
        /// <summary>
        /// The five edi-spare accessors map to positions 128 to 132.
        /// </summary>
        public System.Data.DataColumn _edi_spare_1Column {
            get {
                return this.column_edi_spare_1;
            }
        }
        
        public System.Data.DataColumn _edi_spare_2Column {
            get {
                return this.column_edi_spare_2;
            }
        }
        
        public System.Data.DataColumn _edi_spare_3Column {
            get {
                return this.column_edi_spare_3;
            }
        }
        
        public System.Data.DataColumn _edi_spare_4Column {
            get {
                return this.column_edi_spare_4;
            }
        }
        
        public System.Data.DataColumn _edi_spare_5Column {
            get {
                return this.column_edi_spare_5;
            }
        }
        
        public System.Data.DataColumn _misc_data_1Column {
            get {
                return this.column_misc_data_1;
            }
        }
        
        public System.Data.DataColumn _misc_data_2Column {
            get {
                return this.column_misc_data_2;
            }
        }
        
        /// <summary>
        /// Accessor for the string column bvg-bottle-size, unlike _bottle_sizeColumn, which is
        /// decimal.
        /// </summary>
        public System.Data.DataColumn _bvg_bottle_sizeColumn {
            get {
                return this.column_bvg_bottle_size;
            }
        }
        
        public System.Data.DataColumn _bvg_bottle_size_umColumn {
            get {
                return this.column_bvg_bottle_size_um;
            }
        }
        
        public System.Data.DataColumn _return_codeColumn {
            get {
                return this.column_return_code;
            }
        }
        
        public System.Data.DataColumn _return_code_descColumn {
            get {
                return this.column_return_code_desc;
            }
        }
        
        public System.Data.DataColumn _image_file_1Column {
            get {
                return this.column_image_file_1;
            }
        }
        
        public System.Data.DataColumn _image_file_2Column {
            get {
                return this.column_image_file_2;
            }
        }
        
        public System.Data.DataColumn _image_file_3Column {
            get {
                return this.column_image_file_3;
            }
        }
        
        /// <summary>
        /// Accessor for the last column, position 142.
        /// </summary>
        public System.Data.DataColumn _pkg_umColumn {
            get {
                return this.column_pkg_um;
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps Count out of designer property grids. The value is the number of
        /// rows in Rows, which includes rows marked deleted whose changes have not yet been
        /// accepted.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Typed indexer that casts the row at the given index to reportOeOaItmRow. The cast holds
        /// for rows made by NewRow, since NewRowFromBuilder creates that type. An index outside 0
        /// to Count - 1 makes the Rows indexer throw.
        /// </summary>
        public reportOeOaItmRow this[int index] {
            get {
                return ((reportOeOaItmRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Raised from OnRowChanging after the base handling, with the row cast to reportOeOaItmRow
        /// and the DataRowAction. It is null until a handler subscribes, and the override checks
        /// for that.
        /// </summary>
        public event reportOeOaItmRowChangeEventHandler reportOeOaItmRowChanging;
        /// <summary>
        /// Raised from OnRowChanged, after base.OnRowChanged has run.
        /// </summary>
        public event reportOeOaItmRowChangeEventHandler reportOeOaItmRowChanged;
        /// <summary>
        /// Raised from OnRowDeleting, after the base deleting handling.
        /// </summary>
        public event reportOeOaItmRowChangeEventHandler reportOeOaItmRowDeleting;
        /// <summary>
        /// Raised from OnRowDeleted, after the base deleted handling.
        /// </summary>
        public event reportOeOaItmRowChangeEventHandler reportOeOaItmRowDeleted;
        
        public void Add(object o) {
        }
        
        /// <summary>
        /// Adds a row that is already built, such as one from NewreportOeOaItmRow. Rows.Add raises
        /// the changing and changed events and rejects a row that already belongs to a table.
        /// </summary>
        public void AddreportOeOaItmRow(reportOeOaItmRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates a row, fills all 143 columns by position, adds it and returns it. Each parameter
        /// is typed like its column, so int, decimal, bool and DateTime values must be supplied.
        /// The argument order is the InitClass column order: for example, the 35th argument,
        /// _size_sort_seq, lands in column 34, 'size-sort-seq'.
        /// </summary>
        public reportOeOaItmRow AddreportOeOaItmRow(string _product_code, string _product_code_unformatted, string _product_name, string _product_key, string _product_description, string _search_name, string _product_udf_1, string _product_udf_2, string _product_udf_3, string _product_udf_4, string _product_udf_5, string _product_udf_6, string _product_udf_7, string _product_udf_8, string _product_udf_9, string _product_udf_10, string _product_udf_11, string _product_udf_12, string _product_udf_13, string _product_udf_14, string _product_udf_15, string _product_udf_16, string _product_udf_17, string _product_udf_18, string _product_udf_19, string _product_udf_20, string _category_code, string _category_desc, string _category_key, string _sub_category_code, string _sub_category_name, string _sub_category_key, string _size_code, string _size_name, int _size_sort_seq, int _nrf_size_code, string _color_code, string _color_name, int _color_sort_seq, int _nrf_color_code, string _product_style_code, string _product_style_name, int _style_sort_seq, string _product_line_code, string _product_line_name, int _product_line_sort_seq, decimal _bottle_size, string _bottle_dimension_basis, string _system_id, string _print_key, string _order_num, int _line_num, decimal _unit_price, decimal _freight_rate, decimal _extended_price, decimal _qty_ordered, decimal _qty_backordered, decimal qalloc, string _cust_key, string _um_key, string _price_source, string _line_item_name, decimal _unit_weight, string _location_prefix, string um, string _um_code, string _price_source_val, System.DateTime _order_date, System.DateTime _required_date, decimal _add_charge_amount, string _order_type, string _cust_code, string _group_order_num, string _bom_key, decimal _total_amount, decimal _charge_amount, decimal _unit_cube, string _cust_prod_code, string _cust_prod_name, decimal _price_adj, decimal _pack_qty, System.DateTime _promise_date, decimal _list_price_1, decimal _list_price_2, decimal _list_price_3, decimal _list_price_4, bool _has_charges, string upc, bool _has_remarks, string gtin, string _has_std_remarks, decimal _vat_rate, decimal _vat_amount, decimal _price_with_vat, decimal _extended_vat, decimal _extended_price_with_vat, decimal _qty_billed, bool _cancel_backorder, bool cancelled, System.DateTime _cancel_after_date, string _return_price_or_inventory, string _contract_code, string _customer_contract_number, int _contract_line_num, string _stage_id, System.DateTime _contract_start_date, System.DateTime _contract_end_date, string _country_of_origin, string _oe_trailer_udf_1, string _oe_trailer_udf_2, string _oe_trailer_udf_3, string _oe_trailer_udf_4, string _oe_trailer_udf_5, string _oe_trailer_udf_6, string _oe_trailer_udf_7, string _oe_trailer_udf_8, string _oe_trailer_udf_9, string _oe_trailer_udf_10, string _oe_trailer_udf_11, string _oe_trailer_udf_12, string _oe_trailer_udf_13, string _oe_trailer_udf_14, string _oe_trailer_udf_15, string _oe_trailer_udf_16, string _oe_trailer_udf_17, string _oe_trailer_udf_18, string _oe_trailer_udf_19, string _oe_trailer_udf_20, string _edi_spare_1, string _edi_spare_2, string _edi_spare_3, string _edi_spare_4, string _edi_spare_5, string _misc_data_1, string _misc_data_2, string _bvg_bottle_size, string _bvg_bottle_size_um, string _return_code, string _return_code_desc, string _image_file_1, string _image_file_2, string _image_file_3, string _pkg_um) {
            // NewRow goes through NewRowFromBuilder, so the cast to reportOeOaItmRow succeeds. The
            // row stays detached until the Add below.
            reportOeOaItmRow rowreportOeOaItmRow = ((reportOeOaItmRow)(this.NewRow()));
            // The array order must match the column order exactly, because ItemArray assigns
            // element i to column i. Swapping two entries of the same type, such as two udf
            // strings, would still compile but would swap the data.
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
                    _order_num,
                    _line_num,
                    _unit_price,
                    _freight_rate,
                    _extended_price,
                    _qty_ordered,
                    _qty_backordered,
                    qalloc,
                    _cust_key,
                    _um_key,
                    _price_source,
                    _line_item_name,
                    _unit_weight,
                    _location_prefix,
                    um,
                    _um_code,
                    _price_source_val,
                    _order_date,
                    _required_date,
                    _add_charge_amount,
                    _order_type,
                    _cust_code,
                    _group_order_num,
                    _bom_key,
                    _total_amount,
                    _charge_amount,
                    _unit_cube,
                    _cust_prod_code,
                    _cust_prod_name,
                    _price_adj,
                    _pack_qty,
                    _promise_date,
                    _list_price_1,
                    _list_price_2,
                    _list_price_3,
                    _list_price_4,
                    _has_charges,
                    upc,
                    _has_remarks,
                    gtin,
                    _has_std_remarks,
                    _vat_rate,
                    _vat_amount,
                    _price_with_vat,
                    _extended_vat,
                    _extended_price_with_vat,
                    _qty_billed,
                    _cancel_backorder,
                    cancelled,
                    _cancel_after_date,
                    _return_price_or_inventory,
                    _contract_code,
                    _customer_contract_number,
                    _contract_line_num,
                    _stage_id,
                    _contract_start_date,
                    _contract_end_date,
                    _country_of_origin,
                    _oe_trailer_udf_1,
                    _oe_trailer_udf_2,
                    _oe_trailer_udf_3,
                    _oe_trailer_udf_4,
                    _oe_trailer_udf_5,
                    _oe_trailer_udf_6,
                    _oe_trailer_udf_7,
                    _oe_trailer_udf_8,
                    _oe_trailer_udf_9,
                    _oe_trailer_udf_10,
                    _oe_trailer_udf_11,
                    _oe_trailer_udf_12,
                    _oe_trailer_udf_13,
                    _oe_trailer_udf_14,
                    _oe_trailer_udf_15,
                    _oe_trailer_udf_16,
                    _oe_trailer_udf_17,
                    _oe_trailer_udf_18,
                    _oe_trailer_udf_19,
                    _oe_trailer_udf_20,
                    _edi_spare_1,
                    _edi_spare_2,
                    _edi_spare_3,
                    _edi_spare_4,
                    _edi_spare_5,
                    _misc_data_1,
                    _misc_data_2,
                    _bvg_bottle_size,
                    _bvg_bottle_size_um,
                    _return_code,
                    _return_code_desc,
                    _image_file_1,
                    _image_file_2,
                    _image_file_3,
                    _pkg_um};
            // Sets all values in one call. ItemArray rejects an array with more elements than
            // there are columns, so the 143 entries must stay matched to the 143 columns.
            rowreportOeOaItmRow.ItemArray = columnValuesArray;
            // Adding attaches the row and raises the typed changing and changed events through the
            // overrides below.
            this.Rows.Add(rowreportOeOaItmRow);
            // Returns the same row object that is now in Rows.
            return rowreportOeOaItmRow;
        }
        
        /// <summary>
        /// Enumerates Rows, which yields each row as an object. A foreach over this table needs a
        /// cast or a typed loop variable; rows made through NewRow are reportOeOaItmRow instances.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// Clones the schema without the data. base.Clone builds the copy through CreateInstance,
        /// so the copy is a reportOeOaItmDataTable. SetreportOeOaItmOEProps is not called here.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            reportOeOaItmDataTable cln = ((reportOeOaItmDataTable)(base.Clone()));
            // Binds each field by name to a column of the copy, so accessors on the clone return
            // the clone's own columns.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Called by DataTable operations such as Clone to create an instance of the right type. It
        /// runs the full parameterless constructor, schema and tags included.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new reportOeOaItmDataTable();
        }
        
        /// <summary>
        /// Points every column field at the column of the same name in Columns. It creates nothing,
        /// so it is meant for tables whose columns already exist, as after deserialization or
        /// cloning. A name with no matching column leaves its field null, since the name indexer
        /// returns null rather than throwing.
        /// </summary>
        internal void InitVars() {
            // The names here must equal those used in InitClass, hyphens included.
            this.column_product_code = base.Columns["product-code"];
            this.column_product_code_unformatted = base.Columns["product-code-unformatted"];
            this.column_product_name = base.Columns["product-name"];
            this.column_product_key = base.Columns["product-key"];
            this.column_product_description = base.Columns["product-description"];
            this.column_search_name = base.Columns["search-name"];
            // The product-udf lookups bind fields for positions 6 to 25. Their order here does not
            // matter, since each lookup is by name.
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
            this.column_order_num = base.Columns["order-num"];
            this.column_line_num = base.Columns["line-num"];
            this.column_unit_price = base.Columns["unit-price"];
            this.column_freight_rate = base.Columns["freight-rate"];
            this.column_extended_price = base.Columns["extended-price"];
            this.column_qty_ordered = base.Columns["qty-ordered"];
            this.column_qty_backordered = base.Columns["qty-backordered"];
            // The unhyphenated 'qalloc' binds to columnqalloc. 'um', 'upc', 'gtin' and 'cancelled'
            // below follow the same naming.
            this.columnqalloc = base.Columns["qalloc"];
            this.column_cust_key = base.Columns["cust-key"];
            this.column_um_key = base.Columns["um-key"];
            this.column_price_source = base.Columns["price-source"];
            this.column_line_item_name = base.Columns["line-item-name"];
            this.column_unit_weight = base.Columns["unit-weight"];
            this.column_location_prefix = base.Columns["location-prefix"];
            this.columnum = base.Columns["um"];
            this.column_um_code = base.Columns["um-code"];
            this.column_price_source_val = base.Columns["price-source-val"];
            this.column_order_date = base.Columns["order-date"];
            this.column_required_date = base.Columns["required-date"];
            this.column_add_charge_amount = base.Columns["add-charge-amount"];
            this.column_order_type = base.Columns["order-type"];
            this.column_cust_code = base.Columns["cust-code"];
            this.column_group_order_num = base.Columns["group-order-num"];
            this.column_bom_key = base.Columns["bom-key"];
            this.column_total_amount = base.Columns["total-amount"];
            this.column_charge_amount = base.Columns["charge-amount"];
            this.column_unit_cube = base.Columns["unit-cube"];
            this.column_cust_prod_code = base.Columns["cust-prod-code"];
            this.column_cust_prod_name = base.Columns["cust-prod-name"];
            this.column_price_adj = base.Columns["price-adj"];
            this.column_pack_qty = base.Columns["pack-qty"];
            this.column_promise_date = base.Columns["promise-date"];
            this.column_list_price_1 = base.Columns["list-price-1"];
            this.column_list_price_2 = base.Columns["list-price-2"];
            this.column_list_price_3 = base.Columns["list-price-3"];
            this.column_list_price_4 = base.Columns["list-price-4"];
            this.column_has_charges = base.Columns["has-charges"];
            this.columnupc = base.Columns["upc"];
            this.column_has_remarks = base.Columns["has-remarks"];
            this.columngtin = base.Columns["gtin"];
            this.column_has_std_remarks = base.Columns["has-std-remarks"];
            this.column_vat_rate = base.Columns["vat-rate"];
            this.column_vat_amount = base.Columns["vat-amount"];
            this.column_price_with_vat = base.Columns["price-with-vat"];
            this.column_extended_vat = base.Columns["extended-vat"];
            this.column_extended_price_with_vat = base.Columns["extended-price-with-vat"];
            this.column_qty_billed = base.Columns["qty-billed"];
            this.column_cancel_backorder = base.Columns["cancel-backorder"];
            this.columncancelled = base.Columns["cancelled"];
            this.column_cancel_after_date = base.Columns["cancel-after-date"];
            this.column_return_price_or_inventory = base.Columns["return-price-or-inventory"];
            this.column_contract_code = base.Columns["contract-code"];
            this.column_customer_contract_number = base.Columns["customer-contract-number"];
            this.column_contract_line_num = base.Columns["contract-line-num"];
            this.column_stage_id = base.Columns["stage-id"];
            this.column_contract_start_date = base.Columns["contract-start-date"];
            this.column_contract_end_date = base.Columns["contract-end-date"];
            this.column_country_of_origin = base.Columns["country-of-origin"];
            // The twenty oe-trailer-udf lookups bind fields for positions 108 to 127.
            this.column_oe_trailer_udf_1 = base.Columns["oe-trailer-udf-1"];
            this.column_oe_trailer_udf_2 = base.Columns["oe-trailer-udf-2"];
            this.column_oe_trailer_udf_3 = base.Columns["oe-trailer-udf-3"];
            this.column_oe_trailer_udf_4 = base.Columns["oe-trailer-udf-4"];
            this.column_oe_trailer_udf_5 = base.Columns["oe-trailer-udf-5"];
            this.column_oe_trailer_udf_6 = base.Columns["oe-trailer-udf-6"];
            this.column_oe_trailer_udf_7 = base.Columns["oe-trailer-udf-7"];
            this.column_oe_trailer_udf_8 = base.Columns["oe-trailer-udf-8"];
            this.column_oe_trailer_udf_9 = base.Columns["oe-trailer-udf-9"];
            this.column_oe_trailer_udf_10 = base.Columns["oe-trailer-udf-10"];
            this.column_oe_trailer_udf_11 = base.Columns["oe-trailer-udf-11"];
            this.column_oe_trailer_udf_12 = base.Columns["oe-trailer-udf-12"];
            this.column_oe_trailer_udf_13 = base.Columns["oe-trailer-udf-13"];
            this.column_oe_trailer_udf_14 = base.Columns["oe-trailer-udf-14"];
            this.column_oe_trailer_udf_15 = base.Columns["oe-trailer-udf-15"];
            this.column_oe_trailer_udf_16 = base.Columns["oe-trailer-udf-16"];
            this.column_oe_trailer_udf_17 = base.Columns["oe-trailer-udf-17"];
            this.column_oe_trailer_udf_18 = base.Columns["oe-trailer-udf-18"];
            this.column_oe_trailer_udf_19 = base.Columns["oe-trailer-udf-19"];
            this.column_oe_trailer_udf_20 = base.Columns["oe-trailer-udf-20"];
            this.column_edi_spare_1 = base.Columns["edi-spare-1"];
            this.column_edi_spare_2 = base.Columns["edi-spare-2"];
            this.column_edi_spare_3 = base.Columns["edi-spare-3"];
            this.column_edi_spare_4 = base.Columns["edi-spare-4"];
            this.column_edi_spare_5 = base.Columns["edi-spare-5"];
            this.column_misc_data_1 = base.Columns["misc-data-1"];
            this.column_misc_data_2 = base.Columns["misc-data-2"];
            this.column_bvg_bottle_size = base.Columns["bvg-bottle-size"];
            this.column_bvg_bottle_size_um = base.Columns["bvg-bottle-size-um"];
            this.column_return_code = base.Columns["return-code"];
            this.column_return_code_desc = base.Columns["return-code-desc"];
            this.column_image_file_1 = base.Columns["image-file-1"];
            this.column_image_file_2 = base.Columns["image-file-2"];
            this.column_image_file_3 = base.Columns["image-file-3"];
            // Last binding, 'pkg-um'. The order of assignments here is free, because each lookup
            // is by name; in InitClass, by contrast, the order sets the positions.
            this.column_pkg_um = base.Columns["pkg-um"];
        }
        
        /// <summary>
        /// Creates the 143 columns and adds them in sequence. The order of the Columns.Add calls
        /// sets each column's position, which SetreportOeOaItmOEProps records as the user order and
        /// AddreportOeOaItmRow relies on for its value array. Each column has a null expression and
        /// MappingType.Element, so it is a plain stored value written as an XML element. No
        /// defaults, keys or null rules are set.
        /// </summary>
        private void InitClass() {
            // The four-argument DataColumn constructor takes name, data type, expression and
            // mapping. The null expression means the values are stored, not computed.
            this.column_product_code = new global::System.Data.DataColumn("product-code", typeof(string), null, global::System.Data.MappingType.Element);
            // Adding fixes the position: this first Add makes 'product-code' column 0. A duplicate
            // name would make Columns.Add throw.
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
            // The product-udf columns are created here in suffix order, which is what places
            // 'product-udf-n' at position n + 5.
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
            // First int column, at position 34.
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
            // First decimal column, at position 46.
            this.column_bottle_size = new global::System.Data.DataColumn("bottle-size", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bottle_size);
            this.column_bottle_dimension_basis = new global::System.Data.DataColumn("bottle-dimension-basis", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bottle_dimension_basis);
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_print_key = new global::System.Data.DataColumn("print-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_print_key);
            this.column_order_num = new global::System.Data.DataColumn("order-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_num);
            this.column_line_num = new global::System.Data.DataColumn("line-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_line_num);
            this.column_unit_price = new global::System.Data.DataColumn("unit-price", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_unit_price);
            this.column_freight_rate = new global::System.Data.DataColumn("freight-rate", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_freight_rate);
            this.column_extended_price = new global::System.Data.DataColumn("extended-price", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_extended_price);
            this.column_qty_ordered = new global::System.Data.DataColumn("qty-ordered", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_ordered);
            this.column_qty_backordered = new global::System.Data.DataColumn("qty-backordered", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_backordered);
            // 'qalloc' is added at position 57 under its unhyphenated name.
            this.columnqalloc = new global::System.Data.DataColumn("qalloc", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnqalloc);
            this.column_cust_key = new global::System.Data.DataColumn("cust-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_key);
            this.column_um_key = new global::System.Data.DataColumn("um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_um_key);
            this.column_price_source = new global::System.Data.DataColumn("price-source", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_price_source);
            this.column_line_item_name = new global::System.Data.DataColumn("line-item-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_line_item_name);
            this.column_unit_weight = new global::System.Data.DataColumn("unit-weight", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_unit_weight);
            this.column_location_prefix = new global::System.Data.DataColumn("location-prefix", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_location_prefix);
            this.columnum = new global::System.Data.DataColumn("um", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnum);
            this.column_um_code = new global::System.Data.DataColumn("um-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_um_code);
            this.column_price_source_val = new global::System.Data.DataColumn("price-source-val", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_price_source_val);
            // First DateTime column, at position 67. AddreportOeOaItmRow's DateTime parameters
            // feed this column and the other five date columns.
            this.column_order_date = new global::System.Data.DataColumn("order-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_date);
            this.column_required_date = new global::System.Data.DataColumn("required-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_required_date);
            this.column_add_charge_amount = new global::System.Data.DataColumn("add-charge-amount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_add_charge_amount);
            this.column_order_type = new global::System.Data.DataColumn("order-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_type);
            this.column_cust_code = new global::System.Data.DataColumn("cust-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_code);
            this.column_group_order_num = new global::System.Data.DataColumn("group-order-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_group_order_num);
            this.column_bom_key = new global::System.Data.DataColumn("bom-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bom_key);
            this.column_total_amount = new global::System.Data.DataColumn("total-amount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_total_amount);
            this.column_charge_amount = new global::System.Data.DataColumn("charge-amount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_charge_amount);
            this.column_unit_cube = new global::System.Data.DataColumn("unit-cube", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_unit_cube);
            this.column_cust_prod_code = new global::System.Data.DataColumn("cust-prod-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_prod_code);
            this.column_cust_prod_name = new global::System.Data.DataColumn("cust-prod-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_prod_name);
            this.column_price_adj = new global::System.Data.DataColumn("price-adj", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_price_adj);
            this.column_pack_qty = new global::System.Data.DataColumn("pack-qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pack_qty);
            this.column_promise_date = new global::System.Data.DataColumn("promise-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_promise_date);
            this.column_list_price_1 = new global::System.Data.DataColumn("list-price-1", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_list_price_1);
            this.column_list_price_2 = new global::System.Data.DataColumn("list-price-2", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_list_price_2);
            this.column_list_price_3 = new global::System.Data.DataColumn("list-price-3", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_list_price_3);
            this.column_list_price_4 = new global::System.Data.DataColumn("list-price-4", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_list_price_4);
            // First bool column, at position 86.
            this.column_has_charges = new global::System.Data.DataColumn("has-charges", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_has_charges);
            this.columnupc = new global::System.Data.DataColumn("upc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupc);
            this.column_has_remarks = new global::System.Data.DataColumn("has-remarks", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_has_remarks);
            this.columngtin = new global::System.Data.DataColumn("gtin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngtin);
            // Created as a string column, so its values are text; SetreportOeOaItmOEProps gives it
            // code 1 to match.
            this.column_has_std_remarks = new global::System.Data.DataColumn("has-std-remarks", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_has_std_remarks);
            this.column_vat_rate = new global::System.Data.DataColumn("vat-rate", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_rate);
            this.column_vat_amount = new global::System.Data.DataColumn("vat-amount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_amount);
            this.column_price_with_vat = new global::System.Data.DataColumn("price-with-vat", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_price_with_vat);
            this.column_extended_vat = new global::System.Data.DataColumn("extended-vat", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_extended_vat);
            this.column_extended_price_with_vat = new global::System.Data.DataColumn("extended-price-with-vat", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_extended_price_with_vat);
            this.column_qty_billed = new global::System.Data.DataColumn("qty-billed", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_billed);
            this.column_cancel_backorder = new global::System.Data.DataColumn("cancel-backorder", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cancel_backorder);
            this.columncancelled = new global::System.Data.DataColumn("cancelled", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncancelled);
            this.column_cancel_after_date = new global::System.Data.DataColumn("cancel-after-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cancel_after_date);
            this.column_return_price_or_inventory = new global::System.Data.DataColumn("return-price-or-inventory", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_price_or_inventory);
            this.column_contract_code = new global::System.Data.DataColumn("contract-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_contract_code);
            this.column_customer_contract_number = new global::System.Data.DataColumn("customer-contract-number", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_contract_number);
            this.column_contract_line_num = new global::System.Data.DataColumn("contract-line-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_contract_line_num);
            this.column_stage_id = new global::System.Data.DataColumn("stage-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_stage_id);
            this.column_contract_start_date = new global::System.Data.DataColumn("contract-start-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_contract_start_date);
            this.column_contract_end_date = new global::System.Data.DataColumn("contract-end-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_contract_end_date);
            this.column_country_of_origin = new global::System.Data.DataColumn("country-of-origin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_country_of_origin);
            // The oe-trailer-udf columns are added in suffix order, which places
            // 'oe-trailer-udf-n' at position 107 + n.
            this.column_oe_trailer_udf_1 = new global::System.Data.DataColumn("oe-trailer-udf-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_1);
            this.column_oe_trailer_udf_2 = new global::System.Data.DataColumn("oe-trailer-udf-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_2);
            this.column_oe_trailer_udf_3 = new global::System.Data.DataColumn("oe-trailer-udf-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_3);
            this.column_oe_trailer_udf_4 = new global::System.Data.DataColumn("oe-trailer-udf-4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_4);
            this.column_oe_trailer_udf_5 = new global::System.Data.DataColumn("oe-trailer-udf-5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_5);
            this.column_oe_trailer_udf_6 = new global::System.Data.DataColumn("oe-trailer-udf-6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_6);
            this.column_oe_trailer_udf_7 = new global::System.Data.DataColumn("oe-trailer-udf-7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_7);
            this.column_oe_trailer_udf_8 = new global::System.Data.DataColumn("oe-trailer-udf-8", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_8);
            this.column_oe_trailer_udf_9 = new global::System.Data.DataColumn("oe-trailer-udf-9", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_9);
            this.column_oe_trailer_udf_10 = new global::System.Data.DataColumn("oe-trailer-udf-10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_10);
            this.column_oe_trailer_udf_11 = new global::System.Data.DataColumn("oe-trailer-udf-11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_11);
            this.column_oe_trailer_udf_12 = new global::System.Data.DataColumn("oe-trailer-udf-12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_12);
            this.column_oe_trailer_udf_13 = new global::System.Data.DataColumn("oe-trailer-udf-13", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_13);
            this.column_oe_trailer_udf_14 = new global::System.Data.DataColumn("oe-trailer-udf-14", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_14);
            this.column_oe_trailer_udf_15 = new global::System.Data.DataColumn("oe-trailer-udf-15", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_15);
            this.column_oe_trailer_udf_16 = new global::System.Data.DataColumn("oe-trailer-udf-16", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_16);
            this.column_oe_trailer_udf_17 = new global::System.Data.DataColumn("oe-trailer-udf-17", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_17);
            this.column_oe_trailer_udf_18 = new global::System.Data.DataColumn("oe-trailer-udf-18", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_18);
            this.column_oe_trailer_udf_19 = new global::System.Data.DataColumn("oe-trailer-udf-19", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_19);
            this.column_oe_trailer_udf_20 = new global::System.Data.DataColumn("oe-trailer-udf-20", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_20);
            // The edi-spare columns follow at positions 128 to 132.
            this.column_edi_spare_1 = new global::System.Data.DataColumn("edi-spare-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_edi_spare_1);
            this.column_edi_spare_2 = new global::System.Data.DataColumn("edi-spare-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_edi_spare_2);
            this.column_edi_spare_3 = new global::System.Data.DataColumn("edi-spare-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_edi_spare_3);
            this.column_edi_spare_4 = new global::System.Data.DataColumn("edi-spare-4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_edi_spare_4);
            this.column_edi_spare_5 = new global::System.Data.DataColumn("edi-spare-5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_edi_spare_5);
            this.column_misc_data_1 = new global::System.Data.DataColumn("misc-data-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_misc_data_1);
            this.column_misc_data_2 = new global::System.Data.DataColumn("misc-data-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_misc_data_2);
            this.column_bvg_bottle_size = new global::System.Data.DataColumn("bvg-bottle-size", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bvg_bottle_size);
            this.column_bvg_bottle_size_um = new global::System.Data.DataColumn("bvg-bottle-size-um", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bvg_bottle_size_um);
            this.column_return_code = new global::System.Data.DataColumn("return-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_code);
            this.column_return_code_desc = new global::System.Data.DataColumn("return-code-desc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_code_desc);
            this.column_image_file_1 = new global::System.Data.DataColumn("image-file-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_image_file_1);
            this.column_image_file_2 = new global::System.Data.DataColumn("image-file-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_image_file_2);
            this.column_image_file_3 = new global::System.Data.DataColumn("image-file-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_image_file_3);
            // Last column, at position 142. A column appended later also needs a field, an
            // accessor, an entry at the end of SetreportOeOaItmOEProps and InitVars, and a
            // parameter and array entry in AddreportOeOaItmRow.
            this.column_pkg_um = new global::System.Data.DataColumn("pkg-um", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pkg_um);
        }
        
        /// <summary>
        /// Returns a new, detached typed row with this table's schema. It becomes part of the table
        /// only when passed to AddreportOeOaItmRow.
        /// </summary>
        public reportOeOaItmRow NewreportOeOaItmRow() {
            return ((reportOeOaItmRow)(this.NewRow()));
        }
        
        /// <summary>
        /// This method is named in the XmlSchemaProviderAttribute on the class, so the XML
        /// serializer calls it by that name to get the type's schema. Renaming it without updating
        /// the attribute breaks that lookup. It hands TypedTableSchema.Get the schema set and a
        /// newly constructed table.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportOeOaItmDataTable());
        }

        /// <summary>
        /// Overrides DataTable's row factory so every NewRow call on this table creates a
        /// reportOeOaItmRow. This is what makes the casts in the indexer, NewreportOeOaItmRow and
        /// AddreportOeOaItmRow succeed.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new reportOeOaItmRow(builder);
        }
        
        /// <summary>
        /// Reports reportOeOaItmRow as the row type, consistent with what NewRowFromBuilder
        /// creates.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(reportOeOaItmRow);
        }
        
        /// <summary>
        /// Runs the base handler first, so the untyped RowChanged event fires before
        /// reportOeOaItmRowChanged. The typed event wraps the same row and action.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            // The null check skips creating the event object when no handler is subscribed. The
            // cast of e.Row relies on the rows having been made through NewRowFromBuilder.
            if ((this.reportOeOaItmRowChanged != null)) {
                this.reportOeOaItmRowChanged(this, new reportOeOaItmRowChangeEvent(((reportOeOaItmRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// The changing phase uses the same order: base.OnRowChanging first, then
        /// reportOeOaItmRowChanging with the typed row.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportOeOaItmRowChanging != null)) {
                this.reportOeOaItmRowChanging(this, new reportOeOaItmRowChangeEvent(((reportOeOaItmRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Base deleted handling runs first, then the typed reportOeOaItmRowDeleted event.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportOeOaItmRowDeleted != null)) {
                this.reportOeOaItmRowDeleted(this, new reportOeOaItmRowChangeEvent(((reportOeOaItmRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Base deleting handling runs first, then reportOeOaItmRowDeleting, with the row cast to
        /// the typed row.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportOeOaItmRowDeleting != null)) {
                this.reportOeOaItmRowDeleting(this, new reportOeOaItmRowChangeEvent(((reportOeOaItmRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes the row from Rows outright rather than marking it deleted, so it does not show
        /// up as a pending deletion among the table's changes. Calling Delete on the row keeps the
        /// deletion tracked.
        /// </summary>
        public void RemovereportOeOaItmRow(reportOeOaItmRow row) {
            this.Rows.Remove(row);
        }
    }
}

#pragma warning restore 1591
