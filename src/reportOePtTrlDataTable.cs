namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections;
    using Progress.Open4GL;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOePtTrlDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        private System.Data.DataColumn columncartonization;
        
        private System.Data.DataColumn columngtin;
        
        private System.Data.DataColumn columnqoh;
        
        private System.Data.DataColumn columnsequence;
        
        private System.Data.DataColumn columnsgtin;
        
        private System.Data.DataColumn column_product_code;
        
        private System.Data.DataColumn column_product_code_unformatted;
        
        private System.Data.DataColumn column_product_name;
        
        private System.Data.DataColumn column_product_key;
        
        private System.Data.DataColumn column_product_description;
        
        private System.Data.DataColumn column_search_name;
        
        private System.Data.DataColumn column_product_udf_1;
        
        private System.Data.DataColumn column_product_udf_2;
        
        private System.Data.DataColumn column_product_udf_3;
        
        private System.Data.DataColumn column_product_udf_4;
        
        private System.Data.DataColumn column_product_udf_5;
        
        private System.Data.DataColumn column_product_udf_6;
        
        private System.Data.DataColumn column_product_udf_7;
        
        private System.Data.DataColumn column_product_udf_8;
        
        private System.Data.DataColumn column_product_udf_9;
        
        private System.Data.DataColumn column_product_udf_10;
        
        private System.Data.DataColumn column_product_udf_11;
        
        private System.Data.DataColumn column_product_udf_12;
        
        private System.Data.DataColumn column_product_udf_13;
        
        private System.Data.DataColumn column_product_udf_14;
        
        private System.Data.DataColumn column_product_udf_15;
        
        private System.Data.DataColumn column_product_udf_16;
        
        private System.Data.DataColumn column_product_udf_17;
        
        private System.Data.DataColumn column_product_udf_18;
        
        private System.Data.DataColumn column_product_udf_19;
        
        private System.Data.DataColumn column_product_udf_20;
        
        private System.Data.DataColumn column_category_code;
        
        private System.Data.DataColumn column_category_desc;
        
        private System.Data.DataColumn column_category_key;
        
        private System.Data.DataColumn column_sub_category_code;
        
        private System.Data.DataColumn column_sub_category_name;
        
        private System.Data.DataColumn column_sub_category_key;
        
        private System.Data.DataColumn column_size_code;
        
        private System.Data.DataColumn column_size_name;
        
        private System.Data.DataColumn column_size_sort_seq;
        
        private System.Data.DataColumn column_nrf_size_code;
        
        private System.Data.DataColumn column_color_code;
        
        private System.Data.DataColumn column_color_name;
        
        private System.Data.DataColumn column_color_sort_seq;
        
        private System.Data.DataColumn column_nrf_color_code;
        
        private System.Data.DataColumn column_product_style_code;
        
        private System.Data.DataColumn column_product_style_name;
        
        private System.Data.DataColumn column_style_sort_seq;
        
        private System.Data.DataColumn column_product_line_code;
        
        private System.Data.DataColumn column_product_line_name;
        
        private System.Data.DataColumn column_product_line_sort_seq;
        
        private System.Data.DataColumn column_bottle_size;
        
        private System.Data.DataColumn column_bottle_dimension_basis;
        
        private System.Data.DataColumn column_pick_ticket_num;
        
        private System.Data.DataColumn column_tick_type;
        
        private System.Data.DataColumn column_original_sequence;
        
        private System.Data.DataColumn column_recommended_qty;
        
        private System.Data.DataColumn column_recommended_um_code;
        
        private System.Data.DataColumn column_product_code_formatted;
        
        private System.Data.DataColumn column_product_um_code;
        
        private System.Data.DataColumn column_bom_qty;
        
        private System.Data.DataColumn column_kit_product_code;
        
        private System.Data.DataColumn column_qty_backordered;
        
        private System.Data.DataColumn column_qty_ordered;
        
        private System.Data.DataColumn column_packed_um_code;
        
        private System.Data.DataColumn column_total_picked_qty;
        
        private System.Data.DataColumn column_customer_product_name;
        
        private System.Data.DataColumn column_customer_product_id;
        
        private System.Data.DataColumn column_retail_price;
        
        private System.Data.DataColumn column_hazard_code;
        
        private System.Data.DataColumn column_hazard_code_desc;
        
        private System.Data.DataColumn column_hazard_code_det_desc;
        
        private System.Data.DataColumn column_bin_string;
        
        private System.Data.DataColumn column_lot_string;
        
        private System.Data.DataColumn column_serial_string;
        
        private System.Data.DataColumn column_cust_request;
        
        private System.Data.DataColumn column_broke_inventory;
        
        private System.Data.DataColumn column_break_from_um_code;
        
        private System.Data.DataColumn column_cancel_after_date;
        
        private System.Data.DataColumn column_current_sequence;
        
        private System.Data.DataColumn column_alpha_package_num;
        
        private System.Data.DataColumn column_rem_attached;
        
        private System.Data.DataColumn column_std_rem_attached;
        
        private System.Data.DataColumn column_order_num;
        
        private System.Data.DataColumn column_cust_po_number;
        
        private System.Data.DataColumn column_order_line_num;
        
        private System.Data.DataColumn column_kit_product_string;
        
        private System.Data.DataColumn column_product_alt_search;
        
        private System.Data.DataColumn column_unit_price;
        
        private System.Data.DataColumn column_unit_weight;
        
        private System.Data.DataColumn column_unit_net_weight;
        
        private System.Data.DataColumn column_weight_um_code;
        
        private System.Data.DataColumn column_unit_volume;
        
        private System.Data.DataColumn column_volume_um_code;
        
        private System.Data.DataColumn column_price_adjustment;
        
        private System.Data.DataColumn column_recommended_qty_ord_um;
        
        private System.Data.DataColumn column_order_um_code;
        
        private System.Data.DataColumn column_upc_code;
        
        private System.Data.DataColumn column_ucc128_num;
        
        private System.Data.DataColumn column_list_price_1;
        
        private System.Data.DataColumn column_list_price_2;
        
        private System.Data.DataColumn column_list_price_3;
        
        private System.Data.DataColumn column_list_price_4;
        
        private System.Data.DataColumn column_expiration_date;
        
        private System.Data.DataColumn column_best_before_date;
        
        private System.Data.DataColumn column_has_charges;
        
        private System.Data.DataColumn column_has_remarks;
        
        private System.Data.DataColumn column_has_std_remarks;
        
        private System.Data.DataColumn column_zenlelio_product_key;
        
        private System.Data.DataColumn column_zenlelio_product_description;
        
        private System.Data.DataColumn column_zenlelio_product_code;
        
        private System.Data.DataColumn column_package_num;
        
        private System.Data.DataColumn column_kit_upc_code;
        
        private System.Data.DataColumn column_carton_code;
        
        private System.Data.DataColumn column_update_by;
        
        private System.Data.DataColumn column_update_date;
        
        private System.Data.DataColumn column_update_time;
        
        private System.Data.DataColumn column_created_by;
        
        private System.Data.DataColumn column_created_date;
        
        private System.Data.DataColumn column_created_time;
        
        private System.Data.DataColumn column_um_status;
        
        private System.Data.DataColumn column_order_num_line_num;
        
        private System.Data.DataColumn column_product_package_um;
        
        private System.Data.DataColumn column_bvg_bottle_size;
        
        private System.Data.DataColumn column_bvg_bottle_size_um;
        
        private System.Data.DataColumn column_wh_prod_code;
        
        private System.Data.DataColumn column_wh_prod_name;
        
        private System.Data.DataColumn column_oe_trailer_edi_spare_1;
        
        private System.Data.DataColumn column_oe_trailer_edi_spare_2;
        
        private System.Data.DataColumn column_oe_trailer_edi_spare_3;
        
        private System.Data.DataColumn column_oe_trailer_edi_spare_4;
        
        private System.Data.DataColumn column_oe_trailer_edi_spare_5;
        
        private System.Data.DataColumn column_oe_trailer_misc_data_1;
        
        private System.Data.DataColumn column_oe_trailer_misc_data_2;
        
        private System.Data.DataColumn column_oe_trailer_udf_1;
        
        private System.Data.DataColumn column_oe_trailer_udf_2;
        
        private System.Data.DataColumn column_oe_trailer_udf_3;
        
        private System.Data.DataColumn column_oe_trailer_udf_4;
        
        private System.Data.DataColumn column_oe_trailer_udf_5;
        
        private System.Data.DataColumn column_oe_trailer_udf_6;
        
        private System.Data.DataColumn column_oe_trailer_udf_7;
        
        private System.Data.DataColumn column_oe_trailer_udf_8;
        
        private System.Data.DataColumn column_oe_trailer_udf_9;
        
        private System.Data.DataColumn column_oe_trailer_udf_10;
        
        private System.Data.DataColumn column_oe_trailer_udf_11;
        
        private System.Data.DataColumn column_oe_trailer_udf_12;
        
        private System.Data.DataColumn column_oe_trailer_udf_13;
        
        private System.Data.DataColumn column_oe_trailer_udf_14;
        
        private System.Data.DataColumn column_oe_trailer_udf_15;
        
        private System.Data.DataColumn column_oe_trailer_udf_16;
        
        private System.Data.DataColumn column_oe_trailer_udf_17;
        
        private System.Data.DataColumn column_oe_trailer_udf_18;
        
        private System.Data.DataColumn column_oe_trailer_udf_19;
        
        private System.Data.DataColumn column_oe_trailer_udf_20;
        
        private System.Data.DataColumn column_bin_sequence;
        
        private System.Data.DataColumn column_package_um_key;
        
        private System.Data.DataColumn column_is_lot;
        
        private System.Data.DataColumn column_lot_code;
        
        private System.Data.DataColumn column_lot_exp_date;
        
        private System.Data.DataColumn column_over_alloc_qty;
        
        private System.Data.DataColumn column_def_pkg_um;
        
        private System.Data.DataColumn column_pick_bin;
        
        private System.Data.DataColumn column_conversion_factor_1;
        
        private System.Data.DataColumn column_conversion_factor_2;
        
        private System.Data.DataColumn column_conversion_factor_3;

        internal void SetreportOePtTrlOEProps() {
            SetUserOrder(this.Columns["product-code"], 0);
            SetColumnProType(this.Columns["product-code"], 1);
            SetUserOrder(this.Columns["product-code-unformatted"], 1);
            SetColumnProType(this.Columns["product-code-unformatted"], 1);
            SetUserOrder(this.Columns["product-name"], 2);
            SetColumnProType(this.Columns["product-name"], 1);
            SetUserOrder(this.Columns["product-key"], 3);
            SetColumnProType(this.Columns["product-key"], 1);
            SetUserOrder(this.Columns["product-description"], 4);
            SetColumnProType(this.Columns["product-description"], 1);
            SetUserOrder(this.Columns["search-name"], 5);
            SetColumnProType(this.Columns["search-name"], 1);
            SetUserOrder(this.Columns["product-udf-1"], 6);
            SetColumnProType(this.Columns["product-udf-1"], 1);
            SetUserOrder(this.Columns["product-udf-2"], 7);
            SetColumnProType(this.Columns["product-udf-2"], 1);
            SetUserOrder(this.Columns["product-udf-3"], 8);
            SetColumnProType(this.Columns["product-udf-3"], 1);
            SetUserOrder(this.Columns["product-udf-4"], 9);
            SetColumnProType(this.Columns["product-udf-4"], 1);
            SetUserOrder(this.Columns["product-udf-5"], 10);
            SetColumnProType(this.Columns["product-udf-5"], 1);
            SetUserOrder(this.Columns["product-udf-6"], 11);
            SetColumnProType(this.Columns["product-udf-6"], 1);
            SetUserOrder(this.Columns["product-udf-7"], 12);
            SetColumnProType(this.Columns["product-udf-7"], 1);
            SetUserOrder(this.Columns["product-udf-8"], 13);
            SetColumnProType(this.Columns["product-udf-8"], 1);
            SetUserOrder(this.Columns["product-udf-9"], 14);
            SetColumnProType(this.Columns["product-udf-9"], 1);
            SetUserOrder(this.Columns["product-udf-10"], 15);
            SetColumnProType(this.Columns["product-udf-10"], 1);
            SetUserOrder(this.Columns["product-udf-11"], 16);
            SetColumnProType(this.Columns["product-udf-11"], 1);
            SetUserOrder(this.Columns["product-udf-12"], 17);
            SetColumnProType(this.Columns["product-udf-12"], 1);
            SetUserOrder(this.Columns["product-udf-13"], 18);
            SetColumnProType(this.Columns["product-udf-13"], 1);
            SetUserOrder(this.Columns["product-udf-14"], 19);
            SetColumnProType(this.Columns["product-udf-14"], 1);
            SetUserOrder(this.Columns["product-udf-15"], 20);
            SetColumnProType(this.Columns["product-udf-15"], 1);
            SetUserOrder(this.Columns["product-udf-16"], 21);
            SetColumnProType(this.Columns["product-udf-16"], 1);
            SetUserOrder(this.Columns["product-udf-17"], 22);
            SetColumnProType(this.Columns["product-udf-17"], 1);
            SetUserOrder(this.Columns["product-udf-18"], 23);
            SetColumnProType(this.Columns["product-udf-18"], 1);
            SetUserOrder(this.Columns["product-udf-19"], 24);
            SetColumnProType(this.Columns["product-udf-19"], 1);
            SetUserOrder(this.Columns["product-udf-20"], 25);
            SetColumnProType(this.Columns["product-udf-20"], 1);
            SetUserOrder(this.Columns["category-code"], 26);
            SetColumnProType(this.Columns["category-code"], 1);
            SetUserOrder(this.Columns["category-desc"], 27);
            SetColumnProType(this.Columns["category-desc"], 1);
            SetUserOrder(this.Columns["category-key"], 28);
            SetColumnProType(this.Columns["category-key"], 1);
            SetUserOrder(this.Columns["sub-category-code"], 29);
            SetColumnProType(this.Columns["sub-category-code"], 1);
            SetUserOrder(this.Columns["sub-category-name"], 30);
            SetColumnProType(this.Columns["sub-category-name"], 1);
            SetUserOrder(this.Columns["sub-category-key"], 31);
            SetColumnProType(this.Columns["sub-category-key"], 1);
            SetUserOrder(this.Columns["size-code"], 32);
            SetColumnProType(this.Columns["size-code"], 1);
            SetUserOrder(this.Columns["size-name"], 33);
            SetColumnProType(this.Columns["size-name"], 1);
            SetUserOrder(this.Columns["size-sort-seq"], 34);
            SetColumnProType(this.Columns["size-sort-seq"], 4);
            SetUserOrder(this.Columns["nrf-size-code"], 35);
            SetColumnProType(this.Columns["nrf-size-code"], 4);
            SetUserOrder(this.Columns["color-code"], 36);
            SetColumnProType(this.Columns["color-code"], 1);
            SetUserOrder(this.Columns["color-name"], 37);
            SetColumnProType(this.Columns["color-name"], 1);
            SetUserOrder(this.Columns["color-sort-seq"], 38);
            SetColumnProType(this.Columns["color-sort-seq"], 4);
            SetUserOrder(this.Columns["nrf-color-code"], 39);
            SetColumnProType(this.Columns["nrf-color-code"], 4);
            SetUserOrder(this.Columns["product-style-code"], 40);
            SetColumnProType(this.Columns["product-style-code"], 1);
            SetUserOrder(this.Columns["product-style-name"], 41);
            SetColumnProType(this.Columns["product-style-name"], 1);
            SetUserOrder(this.Columns["style-sort-seq"], 42);
            SetColumnProType(this.Columns["style-sort-seq"], 4);
            SetUserOrder(this.Columns["product-line-code"], 43);
            SetColumnProType(this.Columns["product-line-code"], 1);
            SetUserOrder(this.Columns["product-line-name"], 44);
            SetColumnProType(this.Columns["product-line-name"], 1);
            SetUserOrder(this.Columns["product-line-sort-seq"], 45);
            SetColumnProType(this.Columns["product-line-sort-seq"], 4);
            SetUserOrder(this.Columns["bottle-size"], 46);
            SetColumnProType(this.Columns["bottle-size"], 5);
            SetUserOrder(this.Columns["bottle-dimension-basis"], 47);
            SetColumnProType(this.Columns["bottle-dimension-basis"], 1);
            SetUserOrder(this.Columns["pick-ticket-num"], 48);
            SetColumnProType(this.Columns["pick-ticket-num"], 1);
            SetUserOrder(this.Columns["tick-type"], 49);
            SetColumnProType(this.Columns["tick-type"], 1);
            SetUserOrder(this.Columns["sequence"], 50);
            SetColumnProType(this.Columns["sequence"], 4);
            SetUserOrder(this.Columns["original-sequence"], 51);
            SetColumnProType(this.Columns["original-sequence"], 4);
            SetUserOrder(this.Columns["recommended-qty"], 52);
            SetColumnProType(this.Columns["recommended-qty"], 5);
            SetUserOrder(this.Columns["qoh"], 53);
            SetColumnProType(this.Columns["qoh"], 5);
            SetUserOrder(this.Columns["recommended-um-code"], 54);
            SetColumnProType(this.Columns["recommended-um-code"], 1);
            SetUserOrder(this.Columns["product-code-formatted"], 55);
            SetColumnProType(this.Columns["product-code-formatted"], 1);
            SetUserOrder(this.Columns["product-um-code"], 56);
            SetColumnProType(this.Columns["product-um-code"], 1);
            SetUserOrder(this.Columns["bom-qty"], 57);
            SetColumnProType(this.Columns["bom-qty"], 5);
            SetUserOrder(this.Columns["kit-product-code"], 58);
            SetColumnProType(this.Columns["kit-product-code"], 1);
            SetUserOrder(this.Columns["qty-backordered"], 59);
            SetColumnProType(this.Columns["qty-backordered"], 5);
            SetUserOrder(this.Columns["qty-ordered"], 60);
            SetColumnProType(this.Columns["qty-ordered"], 5);
            SetUserOrder(this.Columns["packed-um-code"], 61);
            SetColumnProType(this.Columns["packed-um-code"], 1);
            SetUserOrder(this.Columns["total-picked-qty"], 62);
            SetColumnProType(this.Columns["total-picked-qty"], 5);
            SetUserOrder(this.Columns["customer-product-name"], 63);
            SetColumnProType(this.Columns["customer-product-name"], 1);
            SetUserOrder(this.Columns["customer-product-id"], 64);
            SetColumnProType(this.Columns["customer-product-id"], 1);
            SetUserOrder(this.Columns["retail-price"], 65);
            SetColumnProType(this.Columns["retail-price"], 5);
            SetUserOrder(this.Columns["hazard-code"], 66);
            SetColumnProType(this.Columns["hazard-code"], 1);
            SetUserOrder(this.Columns["hazard-code-desc"], 67);
            SetColumnProType(this.Columns["hazard-code-desc"], 1);
            SetUserOrder(this.Columns["hazard-code-det-desc"], 68);
            SetColumnProType(this.Columns["hazard-code-det-desc"], 1);
            SetUserOrder(this.Columns["bin-string"], 69);
            SetColumnProType(this.Columns["bin-string"], 1);
            SetUserOrder(this.Columns["lot-string"], 70);
            SetColumnProType(this.Columns["lot-string"], 1);
            SetUserOrder(this.Columns["serial-string"], 71);
            SetColumnProType(this.Columns["serial-string"], 1);
            SetUserOrder(this.Columns["cust-request"], 72);
            SetColumnProType(this.Columns["cust-request"], 3);
            SetUserOrder(this.Columns["broke-inventory"], 73);
            SetColumnProType(this.Columns["broke-inventory"], 3);
            SetUserOrder(this.Columns["break-from-um-code"], 74);
            SetColumnProType(this.Columns["break-from-um-code"], 1);
            SetUserOrder(this.Columns["cancel-after-date"], 75);
            SetColumnProType(this.Columns["cancel-after-date"], 2);
            SetUserOrder(this.Columns["current-sequence"], 76);
            SetColumnProType(this.Columns["current-sequence"], 1);
            SetUserOrder(this.Columns["alpha-package-num"], 77);
            SetColumnProType(this.Columns["alpha-package-num"], 1);
            SetUserOrder(this.Columns["rem-attached"], 78);
            SetColumnProType(this.Columns["rem-attached"], 3);
            SetUserOrder(this.Columns["std-rem-attached"], 79);
            SetColumnProType(this.Columns["std-rem-attached"], 3);
            SetUserOrder(this.Columns["order-num"], 80);
            SetColumnProType(this.Columns["order-num"], 1);
            SetUserOrder(this.Columns["cust-po-number"], 81);
            SetColumnProType(this.Columns["cust-po-number"], 1);
            SetUserOrder(this.Columns["order-line-num"], 82);
            SetColumnProType(this.Columns["order-line-num"], 4);
            SetUserOrder(this.Columns["kit-product-string"], 83);
            SetColumnProType(this.Columns["kit-product-string"], 1);
            SetUserOrder(this.Columns["product-alt-search"], 84);
            SetColumnProType(this.Columns["product-alt-search"], 1);
            SetUserOrder(this.Columns["unit-price"], 85);
            SetColumnProType(this.Columns["unit-price"], 5);
            SetUserOrder(this.Columns["unit-weight"], 86);
            SetColumnProType(this.Columns["unit-weight"], 5);
            SetUserOrder(this.Columns["unit-net-weight"], 87);
            SetColumnProType(this.Columns["unit-net-weight"], 5);
            SetUserOrder(this.Columns["weight-um-code"], 88);
            SetColumnProType(this.Columns["weight-um-code"], 1);
            SetUserOrder(this.Columns["unit-volume"], 89);
            SetColumnProType(this.Columns["unit-volume"], 5);
            SetUserOrder(this.Columns["volume-um-code"], 90);
            SetColumnProType(this.Columns["volume-um-code"], 1);
            SetUserOrder(this.Columns["price-adjustment"], 91);
            SetColumnProType(this.Columns["price-adjustment"], 5);
            SetUserOrder(this.Columns["recommended-qty-ord-um"], 92);
            SetColumnProType(this.Columns["recommended-qty-ord-um"], 5);
            SetUserOrder(this.Columns["order-um-code"], 93);
            SetColumnProType(this.Columns["order-um-code"], 1);
            SetUserOrder(this.Columns["upc-code"], 94);
            SetColumnProType(this.Columns["upc-code"], 1);
            SetUserOrder(this.Columns["sgtin"], 95);
            SetColumnProType(this.Columns["sgtin"], 1);
            SetUserOrder(this.Columns["ucc128-num"], 96);
            SetColumnProType(this.Columns["ucc128-num"], 1);
            SetUserOrder(this.Columns["list-price-1"], 97);
            SetColumnProType(this.Columns["list-price-1"], 1);
            SetUserOrder(this.Columns["list-price-2"], 98);
            SetColumnProType(this.Columns["list-price-2"], 1);
            SetUserOrder(this.Columns["list-price-3"], 99);
            SetColumnProType(this.Columns["list-price-3"], 1);
            SetUserOrder(this.Columns["list-price-4"], 100);
            SetColumnProType(this.Columns["list-price-4"], 1);
            SetUserOrder(this.Columns["expiration-date"], 101);
            SetColumnProType(this.Columns["expiration-date"], 2);
            SetUserOrder(this.Columns["best-before-date"], 102);
            SetColumnProType(this.Columns["best-before-date"], 2);
            SetUserOrder(this.Columns["has-charges"], 103);
            SetColumnProType(this.Columns["has-charges"], 3);
            SetUserOrder(this.Columns["has-remarks"], 104);
            SetColumnProType(this.Columns["has-remarks"], 3);
            SetUserOrder(this.Columns["has-std-remarks"], 105);
            SetColumnProType(this.Columns["has-std-remarks"], 3);
            SetUserOrder(this.Columns["zenlelio-product-key"], 106);
            SetColumnProType(this.Columns["zenlelio-product-key"], 1);
            SetUserOrder(this.Columns["zenlelio-product-description"], 107);
            SetColumnProType(this.Columns["zenlelio-product-description"], 1);
            SetUserOrder(this.Columns["zenlelio-product-code"], 108);
            SetColumnProType(this.Columns["zenlelio-product-code"], 1);
            SetUserOrder(this.Columns["gtin"], 109);
            SetColumnProType(this.Columns["gtin"], 1);
            SetUserOrder(this.Columns["package-num"], 110);
            SetColumnProType(this.Columns["package-num"], 4);
            SetUserOrder(this.Columns["kit-upc-code"], 111);
            SetColumnProType(this.Columns["kit-upc-code"], 1);
            SetUserOrder(this.Columns["cartonization"], 112);
            SetColumnProType(this.Columns["cartonization"], 3);
            SetUserOrder(this.Columns["carton-code"], 113);
            SetColumnProType(this.Columns["carton-code"], 1);
            SetUserOrder(this.Columns["update-by"], 114);
            SetColumnProType(this.Columns["update-by"], 1);
            SetUserOrder(this.Columns["update-date"], 115);
            SetColumnProType(this.Columns["update-date"], 2);
            SetUserOrder(this.Columns["update-time"], 116);
            SetColumnProType(this.Columns["update-time"], 1);
            SetUserOrder(this.Columns["created-by"], 117);
            SetColumnProType(this.Columns["created-by"], 1);
            SetUserOrder(this.Columns["created-date"], 118);
            SetColumnProType(this.Columns["created-date"], 2);
            SetUserOrder(this.Columns["created-time"], 119);
            SetColumnProType(this.Columns["created-time"], 1);
            SetUserOrder(this.Columns["um-status"], 120);
            SetColumnProType(this.Columns["um-status"], 1);
            SetUserOrder(this.Columns["order-num-line-num"], 121);
            SetColumnProType(this.Columns["order-num-line-num"], 1);
            SetUserOrder(this.Columns["product-package-um"], 122);
            SetColumnProType(this.Columns["product-package-um"], 1);
            SetUserOrder(this.Columns["bvg-bottle-size"], 123);
            SetColumnProType(this.Columns["bvg-bottle-size"], 1);
            SetUserOrder(this.Columns["bvg-bottle-size-um"], 124);
            SetColumnProType(this.Columns["bvg-bottle-size-um"], 1);
            SetUserOrder(this.Columns["wh-prod-code"], 125);
            SetColumnProType(this.Columns["wh-prod-code"], 1);
            SetUserOrder(this.Columns["wh-prod-name"], 126);
            SetColumnProType(this.Columns["wh-prod-name"], 1);
            SetUserOrder(this.Columns["oe-trailer-edi-spare-1"], 127);
            SetColumnProType(this.Columns["oe-trailer-edi-spare-1"], 1);
            SetUserOrder(this.Columns["oe-trailer-edi-spare-2"], 128);
            SetColumnProType(this.Columns["oe-trailer-edi-spare-2"], 1);
            SetUserOrder(this.Columns["oe-trailer-edi-spare-3"], 129);
            SetColumnProType(this.Columns["oe-trailer-edi-spare-3"], 1);
            SetUserOrder(this.Columns["oe-trailer-edi-spare-4"], 130);
            SetColumnProType(this.Columns["oe-trailer-edi-spare-4"], 1);
            SetUserOrder(this.Columns["oe-trailer-edi-spare-5"], 131);
            SetColumnProType(this.Columns["oe-trailer-edi-spare-5"], 1);
            SetUserOrder(this.Columns["oe-trailer-misc-data-1"], 132);
            SetColumnProType(this.Columns["oe-trailer-misc-data-1"], 1);
            SetUserOrder(this.Columns["oe-trailer-misc-data-2"], 133);
            SetColumnProType(this.Columns["oe-trailer-misc-data-2"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-1"], 134);
            SetColumnProType(this.Columns["oe-trailer-udf-1"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-2"], 135);
            SetColumnProType(this.Columns["oe-trailer-udf-2"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-3"], 136);
            SetColumnProType(this.Columns["oe-trailer-udf-3"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-4"], 137);
            SetColumnProType(this.Columns["oe-trailer-udf-4"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-5"], 138);
            SetColumnProType(this.Columns["oe-trailer-udf-5"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-6"], 139);
            SetColumnProType(this.Columns["oe-trailer-udf-6"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-7"], 140);
            SetColumnProType(this.Columns["oe-trailer-udf-7"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-8"], 141);
            SetColumnProType(this.Columns["oe-trailer-udf-8"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-9"], 142);
            SetColumnProType(this.Columns["oe-trailer-udf-9"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-10"], 143);
            SetColumnProType(this.Columns["oe-trailer-udf-10"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-11"], 144);
            SetColumnProType(this.Columns["oe-trailer-udf-11"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-12"], 145);
            SetColumnProType(this.Columns["oe-trailer-udf-12"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-13"], 146);
            SetColumnProType(this.Columns["oe-trailer-udf-13"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-14"], 147);
            SetColumnProType(this.Columns["oe-trailer-udf-14"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-15"], 148);
            SetColumnProType(this.Columns["oe-trailer-udf-15"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-16"], 149);
            SetColumnProType(this.Columns["oe-trailer-udf-16"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-17"], 150);
            SetColumnProType(this.Columns["oe-trailer-udf-17"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-18"], 151);
            SetColumnProType(this.Columns["oe-trailer-udf-18"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-19"], 152);
            SetColumnProType(this.Columns["oe-trailer-udf-19"], 1);
            SetUserOrder(this.Columns["oe-trailer-udf-20"], 153);
            SetColumnProType(this.Columns["oe-trailer-udf-20"], 1);
            SetUserOrder(this.Columns["bin-sequence"], 154);
            SetColumnProType(this.Columns["bin-sequence"], 1);
            SetUserOrder(this.Columns["package-um-key"], 155);
            SetColumnProType(this.Columns["package-um-key"], 1);
            SetUserOrder(this.Columns["is-lot"], 156);
            SetColumnProType(this.Columns["is-lot"], 3);
            SetUserOrder(this.Columns["lot-code"], 157);
            SetColumnProType(this.Columns["lot-code"], 1);
            SetUserOrder(this.Columns["lot-exp-date"], 158);
            SetColumnProType(this.Columns["lot-exp-date"], 2);
            SetUserOrder(this.Columns["over-alloc-qty"], 159);
            SetColumnProType(this.Columns["over-alloc-qty"], 5);
            SetUserOrder(this.Columns["def-pkg-um"], 160);
            SetColumnProType(this.Columns["def-pkg-um"], 1);
            SetUserOrder(this.Columns["pick-bin"], 161);
            SetColumnProType(this.Columns["pick-bin"], 1);
            SetUserOrder(this.Columns["conversion-factor-1"], 162);
            SetColumnProType(this.Columns["conversion-factor-1"], 5);
            SetUserOrder(this.Columns["conversion-factor-2"], 163);
            SetColumnProType(this.Columns["conversion-factor-2"], 5);
            SetUserOrder(this.Columns["conversion-factor-3"], 164);
            SetColumnProType(this.Columns["conversion-factor-3"], 5);
        }

        public reportOePtTrlDataTable() {
            this.TableName = "report-oe-pt-trl";
            this.BeginInit();
            this.InitClass();
            this.SetreportOePtTrlOEProps();
            base.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public reportOePtTrlDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        protected reportOePtTrlDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetreportOePtTrlOEProps();
        }
        
        public DataColumn _product_codeColumn {
            get {
                return this.column_product_code;
            }
        }
        
        public DataColumn _product_code_unformattedColumn {
            get {
                return this.column_product_code_unformatted;
            }
        }
        
        public DataColumn _product_nameColumn {
            get {
                return this.column_product_name;
            }
        }
        
        public DataColumn _product_keyColumn {
            get {
                return this.column_product_key;
            }
        }
        
        public DataColumn _product_descriptionColumn {
            get {
                return this.column_product_description;
            }
        }
        
        public DataColumn _search_nameColumn {
            get {
                return this.column_search_name;
            }
        }
        
        public DataColumn _product_udf_1Column {
            get {
                return this.column_product_udf_1;
            }
        }
        
        public DataColumn _product_udf_2Column {
            get {
                return this.column_product_udf_2;
            }
        }
        
        public DataColumn _product_udf_3Column {
            get {
                return this.column_product_udf_3;
            }
        }
        
        public DataColumn _product_udf_4Column {
            get {
                return this.column_product_udf_4;
            }
        }
        
        public DataColumn _product_udf_5Column {
            get {
                return this.column_product_udf_5;
            }
        }
        
        public DataColumn _product_udf_6Column {
            get {
                return this.column_product_udf_6;
            }
        }
        
        public DataColumn _product_udf_7Column {
            get {
                return this.column_product_udf_7;
            }
        }
        
        public DataColumn _product_udf_8Column {
            get {
                return this.column_product_udf_8;
            }
        }
        
        public DataColumn _product_udf_9Column {
            get {
                return this.column_product_udf_9;
            }
        }
        
        public DataColumn _product_udf_10Column {
            get {
                return this.column_product_udf_10;
            }
        }
        
        public DataColumn _product_udf_11Column {
            get {
                return this.column_product_udf_11;
            }
        }
        
        public DataColumn _product_udf_12Column {
            get {
                return this.column_product_udf_12;
            }
        }
        
        public DataColumn _product_udf_13Column {
            get {
                return this.column_product_udf_13;
            }
        }
        
        public DataColumn _product_udf_14Column {
            get {
                return this.column_product_udf_14;
            }
        }
        
        public DataColumn _product_udf_15Column {
            get {
                return this.column_product_udf_15;
            }
        }
        
        public DataColumn _product_udf_16Column {
            get {
                return this.column_product_udf_16;
            }
        }
        
        public DataColumn _product_udf_17Column {
            get {
                return this.column_product_udf_17;
            }
        }
        
        public DataColumn _product_udf_18Column {
            get {
                return this.column_product_udf_18;
            }
        }
        
        public DataColumn _product_udf_19Column {
            get {
                return this.column_product_udf_19;
            }
        }
        
        public DataColumn _product_udf_20Column {
            get {
                return this.column_product_udf_20;
            }
        }
        
        public DataColumn _category_codeColumn {
            get {
                return this.column_category_code;
            }
        }
        
        public DataColumn _category_descColumn {
            get {
                return this.column_category_desc;
            }
        }
        
        public DataColumn _category_keyColumn {
            get {
                return this.column_category_key;
            }
        }
        
        public DataColumn _sub_category_codeColumn {
            get {
                return this.column_sub_category_code;
            }
        }
        
        public DataColumn _sub_category_nameColumn {
            get {
                return this.column_sub_category_name;
            }
        }
        
        public DataColumn _sub_category_keyColumn {
            get {
                return this.column_sub_category_key;
            }
        }
        
        public DataColumn _size_codeColumn {
            get {
                return this.column_size_code;
            }
        }
        
        public DataColumn _size_nameColumn {
            get {
                return this.column_size_name;
            }
        }
        
        public DataColumn _size_sort_seqColumn {
            get {
                return this.column_size_sort_seq;
            }
        }
        
        public DataColumn _nrf_size_codeColumn {
            get {
                return this.column_nrf_size_code;
            }
        }
        
        public DataColumn _color_codeColumn {
            get {
                return this.column_color_code;
            }
        }
        
        public DataColumn _color_nameColumn {
            get {
                return this.column_color_name;
            }
        }
        
        public DataColumn _color_sort_seqColumn {
            get {
                return this.column_color_sort_seq;
            }
        }
        
        public DataColumn _nrf_color_codeColumn {
            get {
                return this.column_nrf_color_code;
            }
        }
        
        public DataColumn _product_style_codeColumn {
            get {
                return this.column_product_style_code;
            }
        }
        
        public DataColumn _product_style_nameColumn {
            get {
                return this.column_product_style_name;
            }
        }
        
        public DataColumn _style_sort_seqColumn {
            get {
                return this.column_style_sort_seq;
            }
        }
        
        public DataColumn _product_line_codeColumn {
            get {
                return this.column_product_line_code;
            }
        }
        
        public DataColumn _product_line_nameColumn {
            get {
                return this.column_product_line_name;
            }
        }
        
        public DataColumn _product_line_sort_seqColumn {
            get {
                return this.column_product_line_sort_seq;
            }
        }
        
        public DataColumn _bottle_sizeColumn {
            get {
                return this.column_bottle_size;
            }
        }
        
        public DataColumn _bottle_dimension_basisColumn {
            get {
                return this.column_bottle_dimension_basis;
            }
        }
        
        public DataColumn _pick_ticket_numColumn {
            get {
                return this.column_pick_ticket_num;
            }
        }
        
        public DataColumn _tick_typeColumn {
            get {
                return this.column_tick_type;
            }
        }
        
        public DataColumn sequenceColumn {
            get {
                return this.columnsequence;
            }
        }
        
        public DataColumn _original_sequenceColumn {
            get {
                return this.column_original_sequence;
            }
        }
        
        public DataColumn _recommended_qtyColumn {
            get {
                return this.column_recommended_qty;
            }
        }
        
        public DataColumn qohColumn {
            get {
                return this.columnqoh;
            }
        }
        
        public DataColumn _recommended_um_codeColumn {
            get {
                return this.column_recommended_um_code;
            }
        }
        
        public DataColumn _product_code_formattedColumn {
            get {
                return this.column_product_code_formatted;
            }
        }
        
        public DataColumn _product_um_codeColumn {
            get {
                return this.column_product_um_code;
            }
        }
        
        public DataColumn _bom_qtyColumn {
            get {
                return this.column_bom_qty;
            }
        }
        
        public DataColumn _kit_product_codeColumn {
            get {
                return this.column_kit_product_code;
            }
        }
        
        public DataColumn _qty_backorderedColumn {
            get {
                return this.column_qty_backordered;
            }
        }
        
        public DataColumn _qty_orderedColumn {
            get {
                return this.column_qty_ordered;
            }
        }
        
        public DataColumn _packed_um_codeColumn {
            get {
                return this.column_packed_um_code;
            }
        }
        
        public DataColumn _total_picked_qtyColumn {
            get {
                return this.column_total_picked_qty;
            }
        }
        
        public DataColumn _customer_product_nameColumn {
            get {
                return this.column_customer_product_name;
            }
        }
        
        public DataColumn _customer_product_idColumn {
            get {
                return this.column_customer_product_id;
            }
        }
        
        public DataColumn _retail_priceColumn {
            get {
                return this.column_retail_price;
            }
        }
        
        public DataColumn _hazard_codeColumn {
            get {
                return this.column_hazard_code;
            }
        }
        
        public DataColumn _hazard_code_descColumn {
            get {
                return this.column_hazard_code_desc;
            }
        }
        
        public DataColumn _hazard_code_det_descColumn {
            get {
                return this.column_hazard_code_det_desc;
            }
        }
        
        public DataColumn _bin_stringColumn {
            get {
                return this.column_bin_string;
            }
        }
        
        public DataColumn _lot_stringColumn {
            get {
                return this.column_lot_string;
            }
        }
        
        public DataColumn _serial_stringColumn {
            get {
                return this.column_serial_string;
            }
        }
        
        public DataColumn _cust_requestColumn {
            get {
                return this.column_cust_request;
            }
        }
        
        public DataColumn _broke_inventoryColumn {
            get {
                return this.column_broke_inventory;
            }
        }
        
        public DataColumn _break_from_um_codeColumn {
            get {
                return this.column_break_from_um_code;
            }
        }
        
        public DataColumn _cancel_after_dateColumn {
            get {
                return this.column_cancel_after_date;
            }
        }
        
        public DataColumn _current_sequenceColumn {
            get {
                return this.column_current_sequence;
            }
        }
        
        public DataColumn _alpha_package_numColumn {
            get {
                return this.column_alpha_package_num;
            }
        }
        
        public DataColumn _rem_attachedColumn {
            get {
                return this.column_rem_attached;
            }
        }
        
        public DataColumn _std_rem_attachedColumn {
            get {
                return this.column_std_rem_attached;
            }
        }
        
        public DataColumn _order_numColumn {
            get {
                return this.column_order_num;
            }
        }
        
        public DataColumn _cust_po_numberColumn {
            get {
                return this.column_cust_po_number;
            }
        }
        
        public DataColumn _order_line_numColumn {
            get {
                return this.column_order_line_num;
            }
        }
        
        public DataColumn _kit_product_stringColumn {
            get {
                return this.column_kit_product_string;
            }
        }
        
        public DataColumn _product_alt_searchColumn {
            get {
                return this.column_product_alt_search;
            }
        }
        
        public DataColumn _unit_priceColumn {
            get {
                return this.column_unit_price;
            }
        }
        
        public DataColumn _unit_weightColumn {
            get {
                return this.column_unit_weight;
            }
        }
        
        public DataColumn _unit_net_weightColumn {
            get {
                return this.column_unit_net_weight;
            }
        }
        
        public DataColumn _weight_um_codeColumn {
            get {
                return this.column_weight_um_code;
            }
        }
        
        public DataColumn _unit_volumeColumn {
            get {
                return this.column_unit_volume;
            }
        }
        
        public DataColumn _volume_um_codeColumn {
            get {
                return this.column_volume_um_code;
            }
        }
        
        public DataColumn _price_adjustmentColumn {
            get {
                return this.column_price_adjustment;
            }
        }
        
        public DataColumn _recommended_qty_ord_umColumn {
            get {
                return this.column_recommended_qty_ord_um;
            }
        }
        
        public DataColumn _order_um_codeColumn {
            get {
                return this.column_order_um_code;
            }
        }
        
        public DataColumn _upc_codeColumn {
            get {
                return this.column_upc_code;
            }
        }
        
        public DataColumn sgtinColumn {
            get {
                return this.columnsgtin;
            }
        }
        
        public DataColumn _ucc128_numColumn {
            get {
                return this.column_ucc128_num;
            }
        }
        
        public DataColumn _list_price_1Column {
            get {
                return this.column_list_price_1;
            }
        }
        
        public DataColumn _list_price_2Column {
            get {
                return this.column_list_price_2;
            }
        }
        
        public DataColumn _list_price_3Column {
            get {
                return this.column_list_price_3;
            }
        }
        
        public DataColumn _list_price_4Column {
            get {
                return this.column_list_price_4;
            }
        }
        
        public DataColumn _expiration_dateColumn {
            get {
                return this.column_expiration_date;
            }
        }
        
        public DataColumn _best_before_dateColumn {
            get {
                return this.column_best_before_date;
            }
        }
        
        public DataColumn _has_chargesColumn {
            get {
                return this.column_has_charges;
            }
        }
        
        public DataColumn _has_remarksColumn {
            get {
                return this.column_has_remarks;
            }
        }
        
        public DataColumn _has_std_remarksColumn {
            get {
                return this.column_has_std_remarks;
            }
        }
        
        public DataColumn _zenlelio_product_keyColumn {
            get {
                return this.column_zenlelio_product_key;
            }
        }
        
        public DataColumn _zenlelio_product_descriptionColumn {
            get {
                return this.column_zenlelio_product_description;
            }
        }
        
        public DataColumn _zenlelio_product_codeColumn {
            get {
                return this.column_zenlelio_product_code;
            }
        }
        
        public DataColumn gtinColumn {
            get {
                return this.columngtin;
            }
        }
        
        public DataColumn _package_numColumn {
            get {
                return this.column_package_num;
            }
        }
        
        public DataColumn _kit_upc_codeColumn {
            get {
                return this.column_kit_upc_code;
            }
        }
        
        public DataColumn cartonizationColumn {
            get {
                return this.columncartonization;
            }
        }
        
        public DataColumn _carton_codeColumn {
            get {
                return this.column_carton_code;
            }
        }
        
        public DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        public DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        public DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
        
        public DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        
        public DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
        
        public DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        public DataColumn _um_statusColumn {
            get {
                return this.column_um_status;
            }
        }
        
        public DataColumn _order_num_line_numColumn {
            get {
                return this.column_order_num_line_num;
            }
        }
        
        public DataColumn _product_package_umColumn {
            get {
                return this.column_product_package_um;
            }
        }
        
        public DataColumn _bvg_bottle_sizeColumn {
            get {
                return this.column_bvg_bottle_size;
            }
        }
        
        public DataColumn _bvg_bottle_size_umColumn {
            get {
                return this.column_bvg_bottle_size_um;
            }
        }
        
        public DataColumn _wh_prod_codeColumn {
            get {
                return this.column_wh_prod_code;
            }
        }
        
        public DataColumn _wh_prod_nameColumn {
            get {
                return this.column_wh_prod_name;
            }
        }
        
        public DataColumn _oe_trailer_edi_spare_1Column {
            get {
                return this.column_oe_trailer_edi_spare_1;
            }
        }
        
        public DataColumn _oe_trailer_edi_spare_2Column {
            get {
                return this.column_oe_trailer_edi_spare_2;
            }
        }
        
        public DataColumn _oe_trailer_edi_spare_3Column {
            get {
                return this.column_oe_trailer_edi_spare_3;
            }
        }
        
        public DataColumn _oe_trailer_edi_spare_4Column {
            get {
                return this.column_oe_trailer_edi_spare_4;
            }
        }
        
        public DataColumn _oe_trailer_edi_spare_5Column {
            get {
                return this.column_oe_trailer_edi_spare_5;
            }
        }
        
        public DataColumn _oe_trailer_misc_data_1Column {
            get {
                return this.column_oe_trailer_misc_data_1;
            }
        }
        
        public DataColumn _oe_trailer_misc_data_2Column {
            get {
                return this.column_oe_trailer_misc_data_2;
            }
        }
        
        public DataColumn _oe_trailer_udf_1Column {
            get {
                return this.column_oe_trailer_udf_1;
            }
        }
        
        public DataColumn _oe_trailer_udf_2Column {
            get {
                return this.column_oe_trailer_udf_2;
            }
        }
        
        public DataColumn _oe_trailer_udf_3Column {
            get {
                return this.column_oe_trailer_udf_3;
            }
        }
        
        public DataColumn _oe_trailer_udf_4Column {
            get {
                return this.column_oe_trailer_udf_4;
            }
        }
        
        public DataColumn _oe_trailer_udf_5Column {
            get {
                return this.column_oe_trailer_udf_5;
            }
        }
        
        public DataColumn _oe_trailer_udf_6Column {
            get {
                return this.column_oe_trailer_udf_6;
            }
        }
        
        public DataColumn _oe_trailer_udf_7Column {
            get {
                return this.column_oe_trailer_udf_7;
            }
        }
        
        public DataColumn _oe_trailer_udf_8Column {
            get {
                return this.column_oe_trailer_udf_8;
            }
        }
        
        public DataColumn _oe_trailer_udf_9Column {
            get {
                return this.column_oe_trailer_udf_9;
            }
        }
        
        public DataColumn _oe_trailer_udf_10Column {
            get {
                return this.column_oe_trailer_udf_10;
            }
        }
        
        public DataColumn _oe_trailer_udf_11Column {
            get {
                return this.column_oe_trailer_udf_11;
            }
        }
        
        public DataColumn _oe_trailer_udf_12Column {
            get {
                return this.column_oe_trailer_udf_12;
            }
        }
        
        public DataColumn _oe_trailer_udf_13Column {
            get {
                return this.column_oe_trailer_udf_13;
            }
        }
        
        public DataColumn _oe_trailer_udf_14Column {
            get {
                return this.column_oe_trailer_udf_14;
            }
        }
        
        public DataColumn _oe_trailer_udf_15Column {
            get {
                return this.column_oe_trailer_udf_15;
            }
        }
        
        public DataColumn _oe_trailer_udf_16Column {
            get {
                return this.column_oe_trailer_udf_16;
            }
        }
        
        public DataColumn _oe_trailer_udf_17Column {
            get {
                return this.column_oe_trailer_udf_17;
            }
        }
        
        public DataColumn _oe_trailer_udf_18Column {
            get {
                return this.column_oe_trailer_udf_18;
            }
        }
        
        public DataColumn _oe_trailer_udf_19Column {
            get {
                return this.column_oe_trailer_udf_19;
            }
        }
        
        public DataColumn _oe_trailer_udf_20Column {
            get {
                return this.column_oe_trailer_udf_20;
            }
        }
        
        public DataColumn _bin_sequenceColumn {
            get {
                return this.column_bin_sequence;
            }
        }
        
        public DataColumn _package_um_keyColumn {
            get {
                return this.column_package_um_key;
            }
        }
        
        public DataColumn _is_lotColumn {
            get {
                return this.column_is_lot;
            }
        }
        
        public DataColumn _lot_codeColumn {
            get {
                return this.column_lot_code;
            }
        }
        
        public DataColumn _lot_exp_dateColumn {
            get {
                return this.column_lot_exp_date;
            }
        }
        
        public DataColumn _over_alloc_qtyColumn {
            get {
                return this.column_over_alloc_qty;
            }
        }
        
        public DataColumn _def_pkg_umColumn {
            get {
                return this.column_def_pkg_um;
            }
        }
        
        public DataColumn _pick_binColumn {
            get {
                return this.column_pick_bin;
            }
        }
        
        public DataColumn _conversion_factor_1Column {
            get {
                return this.column_conversion_factor_1;
            }
        }
        
        public DataColumn _conversion_factor_2Column {
            get {
                return this.column_conversion_factor_2;
            }
        }
        
        public DataColumn _conversion_factor_3Column {
            get {
                return this.column_conversion_factor_3;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public reportOePtTrlRow this[int index] {
            get {
                return ((reportOePtTrlRow)(this.Rows[index]));
            }
        }
        
        public event reportOePtTrlRowChangeEventHandler reportOePtTrlRowChanging;
        
        public event reportOePtTrlRowChangeEventHandler reportOePtTrlRowChanged;
        
        public event reportOePtTrlRowChangeEventHandler reportOePtTrlRowDeleting;
        
        public void Add(object o) {
        }
        
        public event reportOePtTrlRowChangeEventHandler reportOePtTrlRowDeleted;
        
        public void AddreportOePtTrlRow(reportOePtTrlRow row) {
            this.Rows.Add(row);
        }
        
        public reportOePtTrlRow AddreportOePtTrlRow(
                    string _product_code, 
                    string _product_code_unformatted, 
                    string _product_name, 
                    string _product_key, 
                    string _product_description, 
                    string _search_name, 
                    string _product_udf_1, 
                    string _product_udf_2, 
                    string _product_udf_3, 
                    string _product_udf_4, 
                    string _product_udf_5, 
                    string _product_udf_6, 
                    string _product_udf_7, 
                    string _product_udf_8, 
                    string _product_udf_9, 
                    string _product_udf_10, 
                    string _product_udf_11, 
                    string _product_udf_12, 
                    string _product_udf_13, 
                    string _product_udf_14, 
                    string _product_udf_15, 
                    string _product_udf_16, 
                    string _product_udf_17, 
                    string _product_udf_18, 
                    string _product_udf_19, 
                    string _product_udf_20, 
                    string _category_code, 
                    string _category_desc, 
                    string _category_key, 
                    string _sub_category_code, 
                    string _sub_category_name, 
                    string _sub_category_key, 
                    string _size_code, 
                    string _size_name, 
                    int _size_sort_seq, 
                    int _nrf_size_code, 
                    string _color_code, 
                    string _color_name, 
                    int _color_sort_seq, 
                    int _nrf_color_code, 
                    string _product_style_code, 
                    string _product_style_name, 
                    int _style_sort_seq, 
                    string _product_line_code, 
                    string _product_line_name, 
                    int _product_line_sort_seq, 
                    System.Decimal _bottle_size, 
                    string _bottle_dimension_basis, 
                    string _pick_ticket_num, 
                    string _tick_type, 
                    int sequence, 
                    int _original_sequence, 
                    System.Decimal _recommended_qty, 
                    System.Decimal qoh, 
                    string _recommended_um_code, 
                    string _product_code_formatted, 
                    string _product_um_code, 
                    System.Decimal _bom_qty, 
                    string _kit_product_code, 
                    System.Decimal _qty_backordered, 
                    System.Decimal _qty_ordered, 
                    string _packed_um_code, 
                    System.Decimal _total_picked_qty, 
                    string _customer_product_name, 
                    string _customer_product_id, 
                    System.Decimal _retail_price, 
                    string _hazard_code, 
                    string _hazard_code_desc, 
                    string _hazard_code_det_desc, 
                    string _bin_string, 
                    string _lot_string, 
                    string _serial_string, 
                    bool _cust_request, 
                    bool _broke_inventory, 
                    string _break_from_um_code, 
                    System.DateTime _cancel_after_date, 
                    string _current_sequence, 
                    string _alpha_package_num, 
                    bool _rem_attached, 
                    bool _std_rem_attached, 
                    string _order_num, 
                    string _cust_po_number, 
                    int _order_line_num, 
                    string _kit_product_string, 
                    string _product_alt_search, 
                    System.Decimal _unit_price, 
                    System.Decimal _unit_weight, 
                    System.Decimal _unit_net_weight, 
                    string _weight_um_code, 
                    System.Decimal _unit_volume, 
                    string _volume_um_code, 
                    System.Decimal _price_adjustment, 
                    System.Decimal _recommended_qty_ord_um, 
                    string _order_um_code, 
                    string _upc_code, 
                    string sgtin, 
                    string _ucc128_num, 
                    string _list_price_1, 
                    string _list_price_2, 
                    string _list_price_3, 
                    string _list_price_4, 
                    System.DateTime _expiration_date, 
                    System.DateTime _best_before_date, 
                    bool _has_charges, 
                    bool _has_remarks, 
                    bool _has_std_remarks, 
                    string _zenlelio_product_key, 
                    string _zenlelio_product_description, 
                    string _zenlelio_product_code, 
                    string gtin, 
                    int _package_num, 
                    string _kit_upc_code, 
                    bool cartonization, 
                    string _carton_code, 
                    string _update_by, 
                    System.DateTime _update_date, 
                    string _update_time, 
                    string _created_by, 
                    System.DateTime _created_date, 
                    string _created_time, 
                    string _um_status, 
                    string _order_num_line_num, 
                    string _product_package_um, 
                    string _bvg_bottle_size, 
                    string _bvg_bottle_size_um, 
                    string _wh_prod_code, 
                    string _wh_prod_name, 
                    string _oe_trailer_edi_spare_1, 
                    string _oe_trailer_edi_spare_2, 
                    string _oe_trailer_edi_spare_3, 
                    string _oe_trailer_edi_spare_4, 
                    string _oe_trailer_edi_spare_5, 
                    string _oe_trailer_misc_data_1, 
                    string _oe_trailer_misc_data_2, 
                    string _oe_trailer_udf_1, 
                    string _oe_trailer_udf_2, 
                    string _oe_trailer_udf_3, 
                    string _oe_trailer_udf_4, 
                    string _oe_trailer_udf_5, 
                    string _oe_trailer_udf_6, 
                    string _oe_trailer_udf_7, 
                    string _oe_trailer_udf_8, 
                    string _oe_trailer_udf_9, 
                    string _oe_trailer_udf_10, 
                    string _oe_trailer_udf_11, 
                    string _oe_trailer_udf_12, 
                    string _oe_trailer_udf_13, 
                    string _oe_trailer_udf_14, 
                    string _oe_trailer_udf_15, 
                    string _oe_trailer_udf_16, 
                    string _oe_trailer_udf_17, 
                    string _oe_trailer_udf_18, 
                    string _oe_trailer_udf_19, 
                    string _oe_trailer_udf_20, 
                    string _bin_sequence, 
                    string _package_um_key, 
                    bool _is_lot, 
                    string _lot_code, 
                    System.DateTime _lot_exp_date, 
                    System.Decimal _over_alloc_qty, 
                    string _def_pkg_um, 
                    string _pick_bin, 
                    System.Decimal _conversion_factor_1, 
                    System.Decimal _conversion_factor_2, 
                    System.Decimal _conversion_factor_3) {
            reportOePtTrlRow rowreportOePtTrlRow = ((reportOePtTrlRow)(this.NewRow()));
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
                    _pick_ticket_num,
                    _tick_type,
                    sequence,
                    _original_sequence,
                    _recommended_qty,
                    qoh,
                    _recommended_um_code,
                    _product_code_formatted,
                    _product_um_code,
                    _bom_qty,
                    _kit_product_code,
                    _qty_backordered,
                    _qty_ordered,
                    _packed_um_code,
                    _total_picked_qty,
                    _customer_product_name,
                    _customer_product_id,
                    _retail_price,
                    _hazard_code,
                    _hazard_code_desc,
                    _hazard_code_det_desc,
                    _bin_string,
                    _lot_string,
                    _serial_string,
                    _cust_request,
                    _broke_inventory,
                    _break_from_um_code,
                    _cancel_after_date,
                    _current_sequence,
                    _alpha_package_num,
                    _rem_attached,
                    _std_rem_attached,
                    _order_num,
                    _cust_po_number,
                    _order_line_num,
                    _kit_product_string,
                    _product_alt_search,
                    _unit_price,
                    _unit_weight,
                    _unit_net_weight,
                    _weight_um_code,
                    _unit_volume,
                    _volume_um_code,
                    _price_adjustment,
                    _recommended_qty_ord_um,
                    _order_um_code,
                    _upc_code,
                    sgtin,
                    _ucc128_num,
                    _list_price_1,
                    _list_price_2,
                    _list_price_3,
                    _list_price_4,
                    _expiration_date,
                    _best_before_date,
                    _has_charges,
                    _has_remarks,
                    _has_std_remarks,
                    _zenlelio_product_key,
                    _zenlelio_product_description,
                    _zenlelio_product_code,
                    gtin,
                    _package_num,
                    _kit_upc_code,
                    cartonization,
                    _carton_code,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _created_time,
                    _um_status,
                    _order_num_line_num,
                    _product_package_um,
                    _bvg_bottle_size,
                    _bvg_bottle_size_um,
                    _wh_prod_code,
                    _wh_prod_name,
                    _oe_trailer_edi_spare_1,
                    _oe_trailer_edi_spare_2,
                    _oe_trailer_edi_spare_3,
                    _oe_trailer_edi_spare_4,
                    _oe_trailer_edi_spare_5,
                    _oe_trailer_misc_data_1,
                    _oe_trailer_misc_data_2,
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
                    _bin_sequence,
                    _package_um_key,
                    _is_lot,
                    _lot_code,
                    _lot_exp_date,
                    _over_alloc_qty,
                    _def_pkg_um,
                    _pick_bin,
                    _conversion_factor_1,
                    _conversion_factor_2,
                    _conversion_factor_3};
            rowreportOePtTrlRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowreportOePtTrlRow);
            return rowreportOePtTrlRow;
        }
        
        public virtual IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            reportOePtTrlDataTable cln = ((reportOePtTrlDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new reportOePtTrlDataTable();
        }
        
        internal void InitVars() {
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
            this.column_pick_ticket_num = base.Columns["pick-ticket-num"];
            this.column_tick_type = base.Columns["tick-type"];
            this.columnsequence = base.Columns["sequence"];
            this.column_original_sequence = base.Columns["original-sequence"];
            this.column_recommended_qty = base.Columns["recommended-qty"];
            this.columnqoh = base.Columns["qoh"];
            this.column_recommended_um_code = base.Columns["recommended-um-code"];
            this.column_product_code_formatted = base.Columns["product-code-formatted"];
            this.column_product_um_code = base.Columns["product-um-code"];
            this.column_bom_qty = base.Columns["bom-qty"];
            this.column_kit_product_code = base.Columns["kit-product-code"];
            this.column_qty_backordered = base.Columns["qty-backordered"];
            this.column_qty_ordered = base.Columns["qty-ordered"];
            this.column_packed_um_code = base.Columns["packed-um-code"];
            this.column_total_picked_qty = base.Columns["total-picked-qty"];
            this.column_customer_product_name = base.Columns["customer-product-name"];
            this.column_customer_product_id = base.Columns["customer-product-id"];
            this.column_retail_price = base.Columns["retail-price"];
            this.column_hazard_code = base.Columns["hazard-code"];
            this.column_hazard_code_desc = base.Columns["hazard-code-desc"];
            this.column_hazard_code_det_desc = base.Columns["hazard-code-det-desc"];
            this.column_bin_string = base.Columns["bin-string"];
            this.column_lot_string = base.Columns["lot-string"];
            this.column_serial_string = base.Columns["serial-string"];
            this.column_cust_request = base.Columns["cust-request"];
            this.column_broke_inventory = base.Columns["broke-inventory"];
            this.column_break_from_um_code = base.Columns["break-from-um-code"];
            this.column_cancel_after_date = base.Columns["cancel-after-date"];
            this.column_current_sequence = base.Columns["current-sequence"];
            this.column_alpha_package_num = base.Columns["alpha-package-num"];
            this.column_rem_attached = base.Columns["rem-attached"];
            this.column_std_rem_attached = base.Columns["std-rem-attached"];
            this.column_order_num = base.Columns["order-num"];
            this.column_cust_po_number = base.Columns["cust-po-number"];
            this.column_order_line_num = base.Columns["order-line-num"];
            this.column_kit_product_string = base.Columns["kit-product-string"];
            this.column_product_alt_search = base.Columns["product-alt-search"];
            this.column_unit_price = base.Columns["unit-price"];
            this.column_unit_weight = base.Columns["unit-weight"];
            this.column_unit_net_weight = base.Columns["unit-net-weight"];
            this.column_weight_um_code = base.Columns["weight-um-code"];
            this.column_unit_volume = base.Columns["unit-volume"];
            this.column_volume_um_code = base.Columns["volume-um-code"];
            this.column_price_adjustment = base.Columns["price-adjustment"];
            this.column_recommended_qty_ord_um = base.Columns["recommended-qty-ord-um"];
            this.column_order_um_code = base.Columns["order-um-code"];
            this.column_upc_code = base.Columns["upc-code"];
            this.columnsgtin = base.Columns["sgtin"];
            this.column_ucc128_num = base.Columns["ucc128-num"];
            this.column_list_price_1 = base.Columns["list-price-1"];
            this.column_list_price_2 = base.Columns["list-price-2"];
            this.column_list_price_3 = base.Columns["list-price-3"];
            this.column_list_price_4 = base.Columns["list-price-4"];
            this.column_expiration_date = base.Columns["expiration-date"];
            this.column_best_before_date = base.Columns["best-before-date"];
            this.column_has_charges = base.Columns["has-charges"];
            this.column_has_remarks = base.Columns["has-remarks"];
            this.column_has_std_remarks = base.Columns["has-std-remarks"];
            this.column_zenlelio_product_key = base.Columns["zenlelio-product-key"];
            this.column_zenlelio_product_description = base.Columns["zenlelio-product-description"];
            this.column_zenlelio_product_code = base.Columns["zenlelio-product-code"];
            this.columngtin = base.Columns["gtin"];
            this.column_package_num = base.Columns["package-num"];
            this.column_kit_upc_code = base.Columns["kit-upc-code"];
            this.columncartonization = base.Columns["cartonization"];
            this.column_carton_code = base.Columns["carton-code"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_created_time = base.Columns["created-time"];
            this.column_um_status = base.Columns["um-status"];
            this.column_order_num_line_num = base.Columns["order-num-line-num"];
            this.column_product_package_um = base.Columns["product-package-um"];
            this.column_bvg_bottle_size = base.Columns["bvg-bottle-size"];
            this.column_bvg_bottle_size_um = base.Columns["bvg-bottle-size-um"];
            this.column_wh_prod_code = base.Columns["wh-prod-code"];
            this.column_wh_prod_name = base.Columns["wh-prod-name"];
            this.column_oe_trailer_edi_spare_1 = base.Columns["oe-trailer-edi-spare-1"];
            this.column_oe_trailer_edi_spare_2 = base.Columns["oe-trailer-edi-spare-2"];
            this.column_oe_trailer_edi_spare_3 = base.Columns["oe-trailer-edi-spare-3"];
            this.column_oe_trailer_edi_spare_4 = base.Columns["oe-trailer-edi-spare-4"];
            this.column_oe_trailer_edi_spare_5 = base.Columns["oe-trailer-edi-spare-5"];
            this.column_oe_trailer_misc_data_1 = base.Columns["oe-trailer-misc-data-1"];
            this.column_oe_trailer_misc_data_2 = base.Columns["oe-trailer-misc-data-2"];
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
            this.column_bin_sequence = base.Columns["bin-sequence"];
            this.column_package_um_key = base.Columns["package-um-key"];
            this.column_is_lot = base.Columns["is-lot"];
            this.column_lot_code = base.Columns["lot-code"];
            this.column_lot_exp_date = base.Columns["lot-exp-date"];
            this.column_over_alloc_qty = base.Columns["over-alloc-qty"];
            this.column_def_pkg_um = base.Columns["def-pkg-um"];
            this.column_pick_bin = base.Columns["pick-bin"];
            this.column_conversion_factor_1 = base.Columns["conversion-factor-1"];
            this.column_conversion_factor_2 = base.Columns["conversion-factor-2"];
            this.column_conversion_factor_3 = base.Columns["conversion-factor-3"];
        }

        private void InitClass() {
            this.column_product_code = new DataColumn("product-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_code);
            this.column_product_code_unformatted = new DataColumn("product-code-unformatted", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_code_unformatted);
            this.column_product_name = new DataColumn("product-name", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_name);
            this.column_product_key = new DataColumn("product-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_key);
            this.column_product_description = new DataColumn("product-description", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_description);
            this.column_search_name = new DataColumn("search-name", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_search_name);
            this.column_product_udf_1 = new DataColumn("product-udf-1", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_1);
            this.column_product_udf_2 = new DataColumn("product-udf-2", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_2);
            this.column_product_udf_3 = new DataColumn("product-udf-3", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_3);
            this.column_product_udf_4 = new DataColumn("product-udf-4", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_4);
            this.column_product_udf_5 = new DataColumn("product-udf-5", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_5);
            this.column_product_udf_6 = new DataColumn("product-udf-6", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_6);
            this.column_product_udf_7 = new DataColumn("product-udf-7", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_7);
            this.column_product_udf_8 = new DataColumn("product-udf-8", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_8);
            this.column_product_udf_9 = new DataColumn("product-udf-9", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_9);
            this.column_product_udf_10 = new DataColumn("product-udf-10", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_10);
            this.column_product_udf_11 = new DataColumn("product-udf-11", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_11);
            this.column_product_udf_12 = new DataColumn("product-udf-12", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_12);
            this.column_product_udf_13 = new DataColumn("product-udf-13", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_13);
            this.column_product_udf_14 = new DataColumn("product-udf-14", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_14);
            this.column_product_udf_15 = new DataColumn("product-udf-15", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_15);
            this.column_product_udf_16 = new DataColumn("product-udf-16", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_16);
            this.column_product_udf_17 = new DataColumn("product-udf-17", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_17);
            this.column_product_udf_18 = new DataColumn("product-udf-18", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_18);
            this.column_product_udf_19 = new DataColumn("product-udf-19", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_19);
            this.column_product_udf_20 = new DataColumn("product-udf-20", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_udf_20);
            this.column_category_code = new DataColumn("category-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_category_code);
            this.column_category_desc = new DataColumn("category-desc", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_category_desc);
            this.column_category_key = new DataColumn("category-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_category_key);
            this.column_sub_category_code = new DataColumn("sub-category-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_sub_category_code);
            this.column_sub_category_name = new DataColumn("sub-category-name", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_sub_category_name);
            this.column_sub_category_key = new DataColumn("sub-category-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_sub_category_key);
            this.column_size_code = new DataColumn("size-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_size_code);
            this.column_size_name = new DataColumn("size-name", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_size_name);
            this.column_size_sort_seq = new DataColumn("size-sort-seq", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.column_size_sort_seq);
            this.column_nrf_size_code = new DataColumn("nrf-size-code", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.column_nrf_size_code);
            this.column_color_code = new DataColumn("color-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_color_code);
            this.column_color_name = new DataColumn("color-name", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_color_name);
            this.column_color_sort_seq = new DataColumn("color-sort-seq", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.column_color_sort_seq);
            this.column_nrf_color_code = new DataColumn("nrf-color-code", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.column_nrf_color_code);
            this.column_product_style_code = new DataColumn("product-style-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_style_code);
            this.column_product_style_name = new DataColumn("product-style-name", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_style_name);
            this.column_style_sort_seq = new DataColumn("style-sort-seq", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.column_style_sort_seq);
            this.column_product_line_code = new DataColumn("product-line-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_line_code);
            this.column_product_line_name = new DataColumn("product-line-name", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_line_name);
            this.column_product_line_sort_seq = new DataColumn("product-line-sort-seq", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.column_product_line_sort_seq);
            this.column_bottle_size = new DataColumn("bottle-size", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_bottle_size);
            this.column_bottle_dimension_basis = new DataColumn("bottle-dimension-basis", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_bottle_dimension_basis);
            this.column_pick_ticket_num = new DataColumn("pick-ticket-num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_pick_ticket_num);
            this.column_tick_type = new DataColumn("tick-type", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_tick_type);
            this.columnsequence = new DataColumn("sequence", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnsequence);
            this.column_original_sequence = new DataColumn("original-sequence", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.column_original_sequence);
            this.column_recommended_qty = new DataColumn("recommended-qty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_recommended_qty);
            this.columnqoh = new DataColumn("qoh", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnqoh);
            this.column_recommended_um_code = new DataColumn("recommended-um-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_recommended_um_code);
            this.column_product_code_formatted = new DataColumn("product-code-formatted", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_code_formatted);
            this.column_product_um_code = new DataColumn("product-um-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_um_code);
            this.column_bom_qty = new DataColumn("bom-qty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_bom_qty);
            this.column_kit_product_code = new DataColumn("kit-product-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_kit_product_code);
            this.column_qty_backordered = new DataColumn("qty-backordered", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_qty_backordered);
            this.column_qty_ordered = new DataColumn("qty-ordered", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_qty_ordered);
            this.column_packed_um_code = new DataColumn("packed-um-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_packed_um_code);
            this.column_total_picked_qty = new DataColumn("total-picked-qty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_total_picked_qty);
            this.column_customer_product_name = new DataColumn("customer-product-name", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_customer_product_name);
            this.column_customer_product_id = new DataColumn("customer-product-id", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_customer_product_id);
            this.column_retail_price = new DataColumn("retail-price", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_retail_price);
            this.column_hazard_code = new DataColumn("hazard-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_hazard_code);
            this.column_hazard_code_desc = new DataColumn("hazard-code-desc", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_hazard_code_desc);
            this.column_hazard_code_det_desc = new DataColumn("hazard-code-det-desc", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_hazard_code_det_desc);
            this.column_bin_string = new DataColumn("bin-string", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_bin_string);
            this.column_lot_string = new DataColumn("lot-string", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_lot_string);
            this.column_serial_string = new DataColumn("serial-string", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_serial_string);
            this.column_cust_request = new DataColumn("cust-request", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_cust_request);
            this.column_broke_inventory = new DataColumn("broke-inventory", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_broke_inventory);
            this.column_break_from_um_code = new DataColumn("break-from-um-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_break_from_um_code);
            this.column_cancel_after_date = new DataColumn("cancel-after-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_cancel_after_date);
            this.column_current_sequence = new DataColumn("current-sequence", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_current_sequence);
            this.column_alpha_package_num = new DataColumn("alpha-package-num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_alpha_package_num);
            this.column_rem_attached = new DataColumn("rem-attached", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_rem_attached);
            this.column_std_rem_attached = new DataColumn("std-rem-attached", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_std_rem_attached);
            this.column_order_num = new DataColumn("order-num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_order_num);
            this.column_cust_po_number = new DataColumn("cust-po-number", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_cust_po_number);
            this.column_order_line_num = new DataColumn("order-line-num", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.column_order_line_num);
            this.column_kit_product_string = new DataColumn("kit-product-string", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_kit_product_string);
            this.column_product_alt_search = new DataColumn("product-alt-search", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_alt_search);
            this.column_unit_price = new DataColumn("unit-price", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_unit_price);
            this.column_unit_weight = new DataColumn("unit-weight", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_unit_weight);
            this.column_unit_net_weight = new DataColumn("unit-net-weight", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_unit_net_weight);
            this.column_weight_um_code = new DataColumn("weight-um-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_weight_um_code);
            this.column_unit_volume = new DataColumn("unit-volume", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_unit_volume);
            this.column_volume_um_code = new DataColumn("volume-um-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_volume_um_code);
            this.column_price_adjustment = new DataColumn("price-adjustment", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_price_adjustment);
            this.column_recommended_qty_ord_um = new DataColumn("recommended-qty-ord-um", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_recommended_qty_ord_um);
            this.column_order_um_code = new DataColumn("order-um-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_order_um_code);
            this.column_upc_code = new DataColumn("upc-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_upc_code);
            this.columnsgtin = new DataColumn("sgtin", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnsgtin);
            this.column_ucc128_num = new DataColumn("ucc128-num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_ucc128_num);
            this.column_list_price_1 = new DataColumn("list-price-1", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_list_price_1);
            this.column_list_price_2 = new DataColumn("list-price-2", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_list_price_2);
            this.column_list_price_3 = new DataColumn("list-price-3", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_list_price_3);
            this.column_list_price_4 = new DataColumn("list-price-4", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_list_price_4);
            this.column_expiration_date = new DataColumn("expiration-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_expiration_date);
            this.column_best_before_date = new DataColumn("best-before-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_best_before_date);
            this.column_has_charges = new DataColumn("has-charges", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_has_charges);
            this.column_has_remarks = new DataColumn("has-remarks", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_has_remarks);
            this.column_has_std_remarks = new DataColumn("has-std-remarks", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_has_std_remarks);
            this.column_zenlelio_product_key = new DataColumn("zenlelio-product-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_zenlelio_product_key);
            this.column_zenlelio_product_description = new DataColumn("zenlelio-product-description", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_zenlelio_product_description);
            this.column_zenlelio_product_code = new DataColumn("zenlelio-product-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_zenlelio_product_code);
            this.columngtin = new DataColumn("gtin", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columngtin);
            this.column_package_num = new DataColumn("package-num", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.column_package_num);
            this.column_kit_upc_code = new DataColumn("kit-upc-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_kit_upc_code);
            this.columncartonization = new DataColumn("cartonization", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columncartonization);
            this.column_carton_code = new DataColumn("carton-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_carton_code);
            this.column_update_by = new DataColumn("update-by", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_date = new DataColumn("update-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new DataColumn("update-time", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_created_by = new DataColumn("created-by", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new DataColumn("created-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_created_time = new DataColumn("created-time", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_um_status = new DataColumn("um-status", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_um_status);
            this.column_order_num_line_num = new DataColumn("order-num-line-num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_order_num_line_num);
            this.column_product_package_um = new DataColumn("product-package-um", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_package_um);
            this.column_bvg_bottle_size = new DataColumn("bvg-bottle-size", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_bvg_bottle_size);
            this.column_bvg_bottle_size_um = new DataColumn("bvg-bottle-size-um", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_bvg_bottle_size_um);
            this.column_wh_prod_code = new DataColumn("wh-prod-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_wh_prod_code);
            this.column_wh_prod_name = new DataColumn("wh-prod-name", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_wh_prod_name);
            this.column_oe_trailer_edi_spare_1 = new DataColumn("oe-trailer-edi-spare-1", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_edi_spare_1);
            this.column_oe_trailer_edi_spare_2 = new DataColumn("oe-trailer-edi-spare-2", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_edi_spare_2);
            this.column_oe_trailer_edi_spare_3 = new DataColumn("oe-trailer-edi-spare-3", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_edi_spare_3);
            this.column_oe_trailer_edi_spare_4 = new DataColumn("oe-trailer-edi-spare-4", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_edi_spare_4);
            this.column_oe_trailer_edi_spare_5 = new DataColumn("oe-trailer-edi-spare-5", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_edi_spare_5);
            this.column_oe_trailer_misc_data_1 = new DataColumn("oe-trailer-misc-data-1", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_misc_data_1);
            this.column_oe_trailer_misc_data_2 = new DataColumn("oe-trailer-misc-data-2", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_misc_data_2);
            this.column_oe_trailer_udf_1 = new DataColumn("oe-trailer-udf-1", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_1);
            this.column_oe_trailer_udf_2 = new DataColumn("oe-trailer-udf-2", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_2);
            this.column_oe_trailer_udf_3 = new DataColumn("oe-trailer-udf-3", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_3);
            this.column_oe_trailer_udf_4 = new DataColumn("oe-trailer-udf-4", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_4);
            this.column_oe_trailer_udf_5 = new DataColumn("oe-trailer-udf-5", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_5);
            this.column_oe_trailer_udf_6 = new DataColumn("oe-trailer-udf-6", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_6);
            this.column_oe_trailer_udf_7 = new DataColumn("oe-trailer-udf-7", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_7);
            this.column_oe_trailer_udf_8 = new DataColumn("oe-trailer-udf-8", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_8);
            this.column_oe_trailer_udf_9 = new DataColumn("oe-trailer-udf-9", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_9);
            this.column_oe_trailer_udf_10 = new DataColumn("oe-trailer-udf-10", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_10);
            this.column_oe_trailer_udf_11 = new DataColumn("oe-trailer-udf-11", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_11);
            this.column_oe_trailer_udf_12 = new DataColumn("oe-trailer-udf-12", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_12);
            this.column_oe_trailer_udf_13 = new DataColumn("oe-trailer-udf-13", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_13);
            this.column_oe_trailer_udf_14 = new DataColumn("oe-trailer-udf-14", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_14);
            this.column_oe_trailer_udf_15 = new DataColumn("oe-trailer-udf-15", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_15);
            this.column_oe_trailer_udf_16 = new DataColumn("oe-trailer-udf-16", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_16);
            this.column_oe_trailer_udf_17 = new DataColumn("oe-trailer-udf-17", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_17);
            this.column_oe_trailer_udf_18 = new DataColumn("oe-trailer-udf-18", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_18);
            this.column_oe_trailer_udf_19 = new DataColumn("oe-trailer-udf-19", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_19);
            this.column_oe_trailer_udf_20 = new DataColumn("oe-trailer-udf-20", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_trailer_udf_20);
            this.column_bin_sequence = new DataColumn("bin-sequence", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_bin_sequence);
            this.column_package_um_key = new DataColumn("package-um-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_package_um_key);
            this.column_is_lot = new DataColumn("is-lot", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_is_lot);
            this.column_lot_code = new DataColumn("lot-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_lot_code);
            this.column_lot_exp_date = new DataColumn("lot-exp-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_lot_exp_date);
            this.column_over_alloc_qty = new DataColumn("over-alloc-qty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_over_alloc_qty);
            this.column_def_pkg_um = new DataColumn("def-pkg-um", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_def_pkg_um);
            this.column_pick_bin = new DataColumn("pick-bin", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_pick_bin);
            this.column_conversion_factor_1 = new DataColumn("conversion-factor-1", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_conversion_factor_1);
            this.column_conversion_factor_2 = new DataColumn("conversion-factor-2", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_conversion_factor_2);
            this.column_conversion_factor_3 = new DataColumn("conversion-factor-3", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_conversion_factor_3);
        }
        
        public reportOePtTrlRow NewreportOePtTrlRow() {
            return ((reportOePtTrlRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportOePtTrlDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new reportOePtTrlRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(reportOePtTrlRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportOePtTrlRowChanged != null)) {
                this.reportOePtTrlRowChanged(this, new reportOePtTrlRowChangeEvent(((reportOePtTrlRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportOePtTrlRowChanging != null)) {
                this.reportOePtTrlRowChanging(this, new reportOePtTrlRowChangeEvent(((reportOePtTrlRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportOePtTrlRowDeleted != null)) {
                this.reportOePtTrlRowDeleted(this, new reportOePtTrlRowChangeEvent(((reportOePtTrlRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportOePtTrlRowDeleting != null)) {
                this.reportOePtTrlRowDeleting(this, new reportOePtTrlRowChangeEvent(((reportOePtTrlRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovereportOePtTrlRow(reportOePtTrlRow row) {
            this.Rows.Remove(row);
        }
    }
}
