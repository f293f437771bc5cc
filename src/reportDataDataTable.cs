namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Progress.Open4GL;
    using Progress.Open4GL.DynamicAPI;
    using Progress.Open4GL.Proxy;
    using Progress.Open4GL.Exceptions;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportDataDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        private DataColumn column_container_code;
        
        private DataColumn column_container_num;
        
        private DataColumn column_shipment_num;
        
        private DataColumn column_vessel_num;
        
        private DataColumn column_Sched_ship_date;
        
        private DataColumn column_sched_delivery_date;
        
        private DataColumn columncountry;
        
        private DataColumn column_shipment_status;
        
        private DataColumn column_container_status;
        
        private DataColumn column_ship_via;
        
        private DataColumn column_shipper_name;
        
        private DataColumn column_from_port_name;
        
        private DataColumn column_to_port_name;
        
        private DataColumn column_open_amount;
        
        private DataColumn columncurrency;
        
        private DataColumn column_po_num;
        
        private DataColumn column_orig_qty;
        
        private DataColumn column_open_qty;
        
        private DataColumn columnum;
        
        private DataColumn columnremarks;
        
        private DataColumn column_po_line_num;
        
        private DataColumn column_release_num;
        
        private DataColumn column_release_line_num;
        
        private DataColumn columnlot;
        
        private DataColumn column_lot_qty;
        
        private DataColumn column_expiration_date;
        
        private DataColumn column_best_before_date;
        
        private DataColumn column_track_detention;
        
        private DataColumn column_detention_date;
        
        private DataColumn column_track_demurrage;
        
        private DataColumn column_demurrage_date;
        
        private DataColumn column_pickup_scheduled;
        
        private DataColumn column_pickup_scheduled_date;
        
        private DataColumn column_left_port;
        
        private DataColumn column_left_port_date;
        
        private DataColumn column_receipt_complete;
        
        private DataColumn column_return_scheduled;
        
        private DataColumn column_return_scheduled_date;
        
        private DataColumn columnreturned;
        
        private DataColumn column_returned_date;
        
        private DataColumn column_cont_type_code;
        
        private DataColumn column_product_code;
        
        private DataColumn column_product_code_unformatted;
        
        private DataColumn column_product_name;
        
        private DataColumn column_product_key;
        
        private DataColumn column_product_description;
        
        private DataColumn column_search_name;
        
        private DataColumn column_product_udf_1;
        
        private DataColumn column_product_udf_2;
        
        private DataColumn column_product_udf_3;
        
        private DataColumn column_product_udf_4;
        
        private DataColumn column_product_udf_5;
        
        private DataColumn column_product_udf_6;
        
        private DataColumn column_product_udf_7;
        
        private DataColumn column_product_udf_8;
        
        private DataColumn column_product_udf_9;
        
        private DataColumn column_product_udf_10;
        
        private DataColumn column_product_udf_11;
        
        private DataColumn column_product_udf_12;
        
        private DataColumn column_product_udf_13;
        
        private DataColumn column_product_udf_14;
        
        private DataColumn column_product_udf_15;
        
        private DataColumn column_product_udf_16;
        
        private DataColumn column_product_udf_17;
        
        private DataColumn column_product_udf_18;
        
        private DataColumn column_product_udf_19;
        
        private DataColumn column_product_udf_20;
        
        private DataColumn column_category_code;
        
        private DataColumn column_category_desc;
        
        private DataColumn column_category_key;
        
        private DataColumn column_sub_category_code;
        
        private DataColumn column_sub_category_name;
        
        private DataColumn column_sub_category_key;
        
        private DataColumn column_size_code;
        
        private DataColumn column_size_name;
        
        private DataColumn column_size_sort_seq;
        
        private DataColumn column_nrf_size_code;
        
        private DataColumn column_color_code;
        
        private DataColumn column_color_name;
        
        private DataColumn column_color_sort_seq;
        
        private DataColumn column_nrf_color_code;
        
        private DataColumn column_product_style_code;
        
        private DataColumn column_product_style_name;
        
        private DataColumn column_style_sort_seq;
        
        private DataColumn column_product_line_code;
        
        private DataColumn column_product_line_name;
        
        private DataColumn column_product_line_sort_seq;

        private DataColumn column_bottle_size;

        private DataColumn column_bottle_dimension_basis;

        private DataColumn column_shipment_udf_1;
        
        private DataColumn column_shipment_udf_2;
        
        private DataColumn column_shipment_udf_3;
        
        private DataColumn column_shipment_udf_4;
        
        private DataColumn column_shipment_udf_5;
        
        private DataColumn column_shipment_udf_6;
        
        private DataColumn column_shipment_udf_7;
        
        private DataColumn column_shipment_udf_8;
        
        private DataColumn column_shipment_udf_9;
        
        private DataColumn column_shipment_udf_10;
        
        private DataColumn column_shipment_udf_11;
        
        private DataColumn column_shipment_udf_12;
        
        private DataColumn column_shipment_udf_13;
        
        private DataColumn column_shipment_udf_14;
        
        private DataColumn column_shipment_udf_15;
        
        private DataColumn column_shipment_udf_16;
        
        private DataColumn column_shipment_udf_17;
        
        private DataColumn column_shipment_udf_18;
        
        private DataColumn column_shipment_udf_19;
        
        private DataColumn column_shipment_udf_20;
        
        private DataColumn column_container_udf_1;
        
        private DataColumn column_container_udf_2;
        
        private DataColumn column_container_udf_3;
        
        private DataColumn column_container_udf_4;
        
        private DataColumn column_container_udf_5;
        
        private DataColumn column_container_udf_6;
        
        private DataColumn column_container_udf_7;
        
        private DataColumn column_container_udf_8;
        
        private DataColumn column_container_udf_9;
        
        private DataColumn column_container_udf_10;
        
        private DataColumn column_container_udf_11;
        
        private DataColumn column_container_udf_12;
        
        private DataColumn column_container_udf_13;
        
        private DataColumn column_container_udf_14;
        
        private DataColumn column_container_udf_15;
        
        private DataColumn column_container_udf_16;
        
        private DataColumn column_container_udf_17;
        
        private DataColumn column_container_udf_18;
        
        private DataColumn column_container_udf_19;
        
        private DataColumn column_container_udf_20;
        
        private DataColumn column_wms_sequence_num;
        
        private DataColumn column_wms_batch_num;
        
        private DataColumn column_wms_export_date;
        
        private DataColumn column_wms_export_time;
        
        private DataColumn column_cust_po;
        
        private DataColumn column_shipping_location;
        
        private DataColumn column_loc_name;
        
        private DataColumn column_loc_address1;
        
        private DataColumn column_loc_address2;
        
        private DataColumn column_loc_address3;
        
        private DataColumn column_loc_city;
        
        private DataColumn column_loc_state;
        
        private DataColumn column_loc_zip;
        
        private DataColumn column_loc_country;
        
        private DataColumn column_loc_phone;
        
        private DataColumn column_loc_fax;
        
        private DataColumn column_loc_email;
        
        private DataColumn column_loc_contact;
        
        private DataColumn column_seal_num;
        
        private DataColumn column_supp_order_num;
        
        private DataColumn column_dflt_rcpt_um;
        
        private DataColumn column_pkg_um;
        
        private DataColumn column_dflt_recv_qty;
        
        private DataColumn column_supplier_code;

        internal void SetreportDataOEProps() {
            SetUserOrder(((DataColumn)(base.Columns["container-code"])), 0);
            SetColumnProType(((DataColumn)(base.Columns["container-code"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-num"])), 1);
            SetColumnProType(((DataColumn)(base.Columns["container-num"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-num"])), 2);
            SetColumnProType(((DataColumn)(base.Columns["shipment-num"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["vessel-num"])), 3);
            SetColumnProType(((DataColumn)(base.Columns["vessel-num"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["Sched-ship-date"])), 4);
            SetColumnProType(((DataColumn)(base.Columns["Sched-ship-date"])), 2);
            SetUserOrder(((DataColumn)(base.Columns["sched-delivery-date"])), 5);
            SetColumnProType(((DataColumn)(base.Columns["sched-delivery-date"])), 2);
            SetUserOrder(((DataColumn)(base.Columns["country"])), 6);
            SetColumnProType(((DataColumn)(base.Columns["country"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-status"])), 7);
            SetColumnProType(((DataColumn)(base.Columns["shipment-status"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-status"])), 8);
            SetColumnProType(((DataColumn)(base.Columns["container-status"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["ship-via"])), 9);
            SetColumnProType(((DataColumn)(base.Columns["ship-via"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipper-name"])), 10);
            SetColumnProType(((DataColumn)(base.Columns["shipper-name"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["from-port-name"])), 11);
            SetColumnProType(((DataColumn)(base.Columns["from-port-name"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["to-port-name"])), 12);
            SetColumnProType(((DataColumn)(base.Columns["to-port-name"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["open-amount"])), 13);
            SetColumnProType(((DataColumn)(base.Columns["open-amount"])), 5);
            SetUserOrder(((DataColumn)(base.Columns["currency"])), 14);
            SetColumnProType(((DataColumn)(base.Columns["currency"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["po-num"])), 15);
            SetColumnProType(((DataColumn)(base.Columns["po-num"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["orig-qty"])), 16);
            SetColumnProType(((DataColumn)(base.Columns["orig-qty"])), 5);
            SetUserOrder(((DataColumn)(base.Columns["open-qty"])), 17);
            SetColumnProType(((DataColumn)(base.Columns["open-qty"])), 5);
            SetUserOrder(((DataColumn)(base.Columns["um"])), 18);
            SetColumnProType(((DataColumn)(base.Columns["um"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["remarks"])), 19);
            SetColumnProType(((DataColumn)(base.Columns["remarks"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["po-line-num"])), 20);
            SetColumnProType(((DataColumn)(base.Columns["po-line-num"])), 4);
            SetUserOrder(((DataColumn)(base.Columns["release-num"])), 21);
            SetColumnProType(((DataColumn)(base.Columns["release-num"])), 4);
            SetUserOrder(((DataColumn)(base.Columns["release-line-num"])), 22);
            SetColumnProType(((DataColumn)(base.Columns["release-line-num"])), 4);
            SetUserOrder(((DataColumn)(base.Columns["lot"])), 23);
            SetColumnProType(((DataColumn)(base.Columns["lot"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["lot-qty"])), 24);
            SetColumnProType(((DataColumn)(base.Columns["lot-qty"])), 5);
            SetUserOrder(((DataColumn)(base.Columns["expiration-date"])), 25);
            SetColumnProType(((DataColumn)(base.Columns["expiration-date"])), 2);
            SetUserOrder(((DataColumn)(base.Columns["best-before-date"])), 26);
            SetColumnProType(((DataColumn)(base.Columns["best-before-date"])), 2);
            SetUserOrder(((DataColumn)(base.Columns["track-detention"])), 27);
            SetColumnProType(((DataColumn)(base.Columns["track-detention"])), 3);
            SetUserOrder(((DataColumn)(base.Columns["detention-date"])), 28);
            SetColumnProType(((DataColumn)(base.Columns["detention-date"])), 2);
            SetUserOrder(((DataColumn)(base.Columns["track-demurrage"])), 29);
            SetColumnProType(((DataColumn)(base.Columns["track-demurrage"])), 3);
            SetUserOrder(((DataColumn)(base.Columns["demurrage-date"])), 30);
            SetColumnProType(((DataColumn)(base.Columns["demurrage-date"])), 2);
            SetUserOrder(((DataColumn)(base.Columns["pickup-scheduled"])), 31);
            SetColumnProType(((DataColumn)(base.Columns["pickup-scheduled"])), 3);
            SetUserOrder(((DataColumn)(base.Columns["pickup-scheduled-date"])), 32);
            SetColumnProType(((DataColumn)(base.Columns["pickup-scheduled-date"])), 2);
            SetUserOrder(((DataColumn)(base.Columns["left-port"])), 33);
            SetColumnProType(((DataColumn)(base.Columns["left-port"])), 3);
            SetUserOrder(((DataColumn)(base.Columns["left-port-date"])), 34);
            SetColumnProType(((DataColumn)(base.Columns["left-port-date"])), 2);
            SetUserOrder(((DataColumn)(base.Columns["receipt-complete"])), 35);
            SetColumnProType(((DataColumn)(base.Columns["receipt-complete"])), 3);
            SetUserOrder(((DataColumn)(base.Columns["return-scheduled"])), 36);
            SetColumnProType(((DataColumn)(base.Columns["return-scheduled"])), 3);
            SetUserOrder(((DataColumn)(base.Columns["return-scheduled-date"])), 37);
            SetColumnProType(((DataColumn)(base.Columns["return-scheduled-date"])), 2);
            SetUserOrder(((DataColumn)(base.Columns["returned"])), 38);
            SetColumnProType(((DataColumn)(base.Columns["returned"])), 3);
            SetUserOrder(((DataColumn)(base.Columns["returned-date"])), 39);
            SetColumnProType(((DataColumn)(base.Columns["returned-date"])), 2);
            SetUserOrder(((DataColumn)(base.Columns["cont-type-code"])), 40);
            SetColumnProType(((DataColumn)(base.Columns["cont-type-code"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-code"])), 41);
            SetColumnProType(((DataColumn)(base.Columns["product-code"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-code-unformatted"])), 42);
            SetColumnProType(((DataColumn)(base.Columns["product-code-unformatted"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-name"])), 43);
            SetColumnProType(((DataColumn)(base.Columns["product-name"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-key"])), 44);
            SetColumnProType(((DataColumn)(base.Columns["product-key"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-description"])), 45);
            SetColumnProType(((DataColumn)(base.Columns["product-description"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["search-name"])), 46);
            SetColumnProType(((DataColumn)(base.Columns["search-name"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-1"])), 47);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-1"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-2"])), 48);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-2"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-3"])), 49);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-3"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-4"])), 50);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-4"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-5"])), 51);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-5"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-6"])), 52);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-6"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-7"])), 53);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-7"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-8"])), 54);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-8"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-9"])), 55);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-9"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-10"])), 56);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-10"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-11"])), 57);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-11"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-12"])), 58);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-12"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-13"])), 59);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-13"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-14"])), 60);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-14"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-15"])), 61);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-15"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-16"])), 62);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-16"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-17"])), 63);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-17"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-18"])), 64);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-18"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-19"])), 65);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-19"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-udf-20"])), 66);
            SetColumnProType(((DataColumn)(base.Columns["product-udf-20"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["category-code"])), 67);
            SetColumnProType(((DataColumn)(base.Columns["category-code"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["category-desc"])), 68);
            SetColumnProType(((DataColumn)(base.Columns["category-desc"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["category-key"])), 69);
            SetColumnProType(((DataColumn)(base.Columns["category-key"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["sub-category-code"])), 70);
            SetColumnProType(((DataColumn)(base.Columns["sub-category-code"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["sub-category-name"])), 71);
            SetColumnProType(((DataColumn)(base.Columns["sub-category-name"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["sub-category-key"])), 72);
            SetColumnProType(((DataColumn)(base.Columns["sub-category-key"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["size-code"])), 73);
            SetColumnProType(((DataColumn)(base.Columns["size-code"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["size-name"])), 74);
            SetColumnProType(((DataColumn)(base.Columns["size-name"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["size-sort-seq"])), 75);
            SetColumnProType(((DataColumn)(base.Columns["size-sort-seq"])), 4);
            SetUserOrder(((DataColumn)(base.Columns["nrf-size-code"])), 76);
            SetColumnProType(((DataColumn)(base.Columns["nrf-size-code"])), 4);
            SetUserOrder(((DataColumn)(base.Columns["color-code"])), 77);
            SetColumnProType(((DataColumn)(base.Columns["color-code"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["color-name"])), 78);
            SetColumnProType(((DataColumn)(base.Columns["color-name"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["color-sort-seq"])), 79);
            SetColumnProType(((DataColumn)(base.Columns["color-sort-seq"])), 4);
            SetUserOrder(((DataColumn)(base.Columns["nrf-color-code"])), 80);
            SetColumnProType(((DataColumn)(base.Columns["nrf-color-code"])), 4);
            SetUserOrder(((DataColumn)(base.Columns["product-style-code"])), 81);
            SetColumnProType(((DataColumn)(base.Columns["product-style-code"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-style-name"])), 82);
            SetColumnProType(((DataColumn)(base.Columns["product-style-name"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["style-sort-seq"])), 83);
            SetColumnProType(((DataColumn)(base.Columns["style-sort-seq"])), 4);
            SetUserOrder(((DataColumn)(base.Columns["product-line-code"])), 84);
            SetColumnProType(((DataColumn)(base.Columns["product-line-code"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-line-name"])), 85);
            SetColumnProType(((DataColumn)(base.Columns["product-line-name"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["product-line-sort-seq"])), 86);
            SetColumnProType(((DataColumn)(base.Columns["product-line-sort-seq"])), 4);
            SetUserOrder(((DataColumn)(base.Columns["bottle-size"])), 87);
            SetColumnProType(((DataColumn)(base.Columns["bottle-size"])), 5);
            SetUserOrder(((DataColumn)(base.Columns["bottle-dimension-basis"])), 88);
            SetColumnProType(((DataColumn)(base.Columns["bottle-dimension-basis"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-1"])), 89);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-1"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-2"])), 90);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-2"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-3"])), 91);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-3"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-4"])), 92);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-4"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-5"])), 93);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-5"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-6"])), 94);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-6"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-7"])), 95);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-7"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-8"])), 96);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-8"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-9"])), 97);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-9"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-10"])), 98);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-10"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-11"])), 99);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-11"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-12"])), 100);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-12"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-13"])), 101);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-13"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-14"])), 102);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-14"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-15"])), 103);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-15"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-16"])), 104);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-16"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-17"])), 105);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-17"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-18"])), 106);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-18"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-19"])), 107);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-19"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipment-udf-20"])), 108);
            SetColumnProType(((DataColumn)(base.Columns["shipment-udf-20"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-1"])), 109);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-1"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-2"])), 110);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-2"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-3"])), 111);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-3"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-4"])), 112);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-4"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-5"])), 113);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-5"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-6"])), 114);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-6"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-7"])), 115);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-7"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-8"])), 116);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-8"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-9"])), 117);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-9"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-10"])), 118);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-10"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-11"])), 119);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-11"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-12"])), 120);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-12"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-13"])), 121);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-13"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-14"])), 122);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-14"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-15"])), 123);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-15"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-16"])), 124);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-16"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-17"])), 125);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-17"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-18"])), 126);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-18"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-19"])), 127);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-19"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["container-udf-20"])), 128);
            SetColumnProType(((DataColumn)(base.Columns["container-udf-20"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["wms-sequence-num"])), 129);
            SetColumnProType(((DataColumn)(base.Columns["wms-sequence-num"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["wms-batch-num"])), 130);
            SetColumnProType(((DataColumn)(base.Columns["wms-batch-num"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["wms-export-date"])), 131);
            SetColumnProType(((DataColumn)(base.Columns["wms-export-date"])), 2);
            SetUserOrder(((DataColumn)(base.Columns["wms-export-time"])), 132);
            SetColumnProType(((DataColumn)(base.Columns["wms-export-time"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["cust-po"])), 133);
            SetColumnProType(((DataColumn)(base.Columns["cust-po"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["shipping-location"])), 134);
            SetColumnProType(((DataColumn)(base.Columns["shipping-location"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["loc-name"])), 135);
            SetColumnProType(((DataColumn)(base.Columns["loc-name"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["loc-address1"])), 136);
            SetColumnProType(((DataColumn)(base.Columns["loc-address1"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["loc-address2"])), 137);
            SetColumnProType(((DataColumn)(base.Columns["loc-address2"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["loc-address3"])), 138);
            SetColumnProType(((DataColumn)(base.Columns["loc-address3"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["loc-city"])), 139);
            SetColumnProType(((DataColumn)(base.Columns["loc-city"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["loc-state"])), 140);
            SetColumnProType(((DataColumn)(base.Columns["loc-state"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["loc-zip"])), 141);
            SetColumnProType(((DataColumn)(base.Columns["loc-zip"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["loc-country"])), 142);
            SetColumnProType(((DataColumn)(base.Columns["loc-country"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["loc-phone"])), 143);
            SetColumnProType(((DataColumn)(base.Columns["loc-phone"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["loc-fax"])), 144);
            SetColumnProType(((DataColumn)(base.Columns["loc-fax"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["loc-email"])), 145);
            SetColumnProType(((DataColumn)(base.Columns["loc-email"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["loc-contact"])), 146);
            SetColumnProType(((DataColumn)(base.Columns["loc-contact"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["seal-num"])), 147);
            SetColumnProType(((DataColumn)(base.Columns["seal-num"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["supp-order-num"])), 148);
            SetColumnProType(((DataColumn)(base.Columns["supp-order-num"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["dflt-rcpt-um"])), 149);
            SetColumnProType(((DataColumn)(base.Columns["dflt-rcpt-um"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["pkg-um"])), 150);
            SetColumnProType(((DataColumn)(base.Columns["pkg-um"])), 1);
            SetUserOrder(((DataColumn)(base.Columns["dflt-recv-qty"])), 151);
            SetColumnProType(((DataColumn)(base.Columns["dflt-recv-qty"])), 5);
            SetUserOrder(((DataColumn)(base.Columns["supplier-code"])), 152);
            SetColumnProType(((DataColumn)(base.Columns["supplier-code"])), 1);
        }

        public reportDataDataTable() {
            this.TableName = "report-data";
            this.BeginInit();
            this.InitClass();
            this.SetreportDataOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public reportDataDataTable(DataTable table) {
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
        
        protected reportDataDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetreportDataOEProps();
        }
        
        public DataColumn _container_codeColumn {
            get {
                return this.column_container_code;
            }
        }
        
        public DataColumn _container_numColumn {
            get {
                return this.column_container_num;
            }
        }
        
        public DataColumn _shipment_numColumn {
            get {
                return this.column_shipment_num;
            }
        }
        
        public DataColumn _vessel_numColumn {
            get {
                return this.column_vessel_num;
            }
        }
        
        public DataColumn _Sched_ship_dateColumn {
            get {
                return this.column_Sched_ship_date;
            }
        }
        
        public DataColumn _sched_delivery_dateColumn {
            get {
                return this.column_sched_delivery_date;
            }
        }
        
        public DataColumn countryColumn {
            get {
                return this.columncountry;
            }
        }
        
        public DataColumn _shipment_statusColumn {
            get {
                return this.column_shipment_status;
            }
        }
        
        public DataColumn _container_statusColumn {
            get {
                return this.column_container_status;
            }
        }
        
        public DataColumn _ship_viaColumn {
            get {
                return this.column_ship_via;
            }
        }
        
        public DataColumn _shipper_nameColumn {
            get {
                return this.column_shipper_name;
            }
        }
        
        public DataColumn _from_port_nameColumn {
            get {
                return this.column_from_port_name;
            }
        }
        
        public DataColumn _to_port_nameColumn {
            get {
                return this.column_to_port_name;
            }
        }
        
        public DataColumn _open_amountColumn {
            get {
                return this.column_open_amount;
            }
        }
        
        public DataColumn currencyColumn {
            get {
                return this.columncurrency;
            }
        }
        
        public DataColumn _po_numColumn {
            get {
                return this.column_po_num;
            }
        }
        
        public DataColumn _orig_qtyColumn {
            get {
                return this.column_orig_qty;
            }
        }
        
        public DataColumn _open_qtyColumn {
            get {
                return this.column_open_qty;
            }
        }
        
        public DataColumn umColumn {
            get {
                return this.columnum;
            }
        }
        
        public DataColumn remarksColumn {
            get {
                return this.columnremarks;
            }
        }
        
        public DataColumn _po_line_numColumn {
            get {
                return this.column_po_line_num;
            }
        }
        
        public DataColumn _release_numColumn {
            get {
                return this.column_release_num;
            }
        }
        
        public DataColumn _release_line_numColumn {
            get {
                return this.column_release_line_num;
            }
        }
        
        public DataColumn lotColumn {
            get {
                return this.columnlot;
            }
        }
        
        public DataColumn _lot_qtyColumn {
            get {
                return this.column_lot_qty;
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
        
        public DataColumn _track_detentionColumn {
            get {
                return this.column_track_detention;
            }
        }
        
        public DataColumn _detention_dateColumn {
            get {
                return this.column_detention_date;
            }
        }
        
        public DataColumn _track_demurrageColumn {
            get {
                return this.column_track_demurrage;
            }
        }
        
        public DataColumn _demurrage_dateColumn {
            get {
                return this.column_demurrage_date;
            }
        }
        
        public DataColumn _pickup_scheduledColumn {
            get {
                return this.column_pickup_scheduled;
            }
        }
        
        public DataColumn _pickup_scheduled_dateColumn {
            get {
                return this.column_pickup_scheduled_date;
            }
        }
        
        public DataColumn _left_portColumn {
            get {
                return this.column_left_port;
            }
        }
        
        public DataColumn _left_port_dateColumn {
            get {
                return this.column_left_port_date;
            }
        }
        
        public DataColumn _receipt_completeColumn {
            get {
                return this.column_receipt_complete;
            }
        }
        
        public DataColumn _return_scheduledColumn {
            get {
                return this.column_return_scheduled;
            }
        }
        
        public DataColumn _return_scheduled_dateColumn {
            get {
                return this.column_return_scheduled_date;
            }
        }
        
        public DataColumn returnedColumn {
            get {
                return this.columnreturned;
            }
        }
        
        public DataColumn _returned_dateColumn {
            get {
                return this.column_returned_date;
            }
        }
        
        public DataColumn _cont_type_codeColumn {
            get {
                return this.column_cont_type_code;
            }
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

        public DataColumn _shipment_udf_1Column {
            get {
                return this.column_shipment_udf_1;
            }
        }
        
        public DataColumn _shipment_udf_2Column {
            get {
                return this.column_shipment_udf_2;
            }
        }
        
        public DataColumn _shipment_udf_3Column {
            get {
                return this.column_shipment_udf_3;
            }
        }
        
        public DataColumn _shipment_udf_4Column {
            get {
                return this.column_shipment_udf_4;
            }
        }
        
        public DataColumn _shipment_udf_5Column {
            get {
                return this.column_shipment_udf_5;
            }
        }
        
        public DataColumn _shipment_udf_6Column {
            get {
                return this.column_shipment_udf_6;
            }
        }
        
        public DataColumn _shipment_udf_7Column {
            get {
                return this.column_shipment_udf_7;
            }
        }
        
        public DataColumn _shipment_udf_8Column {
            get {
                return this.column_shipment_udf_8;
            }
        }
        
        public DataColumn _shipment_udf_9Column {
            get {
                return this.column_shipment_udf_9;
            }
        }
        
        public DataColumn _shipment_udf_10Column {
            get {
                return this.column_shipment_udf_10;
            }
        }
        
        public DataColumn _shipment_udf_11Column {
            get {
                return this.column_shipment_udf_11;
            }
        }
        
        public DataColumn _shipment_udf_12Column {
            get {
                return this.column_shipment_udf_12;
            }
        }
        
        public DataColumn _shipment_udf_13Column {
            get {
                return this.column_shipment_udf_13;
            }
        }
        
        public DataColumn _shipment_udf_14Column {
            get {
                return this.column_shipment_udf_14;
            }
        }
        
        public DataColumn _shipment_udf_15Column {
            get {
                return this.column_shipment_udf_15;
            }
        }
        
        public DataColumn _shipment_udf_16Column {
            get {
                return this.column_shipment_udf_16;
            }
        }
        
        public DataColumn _shipment_udf_17Column {
            get {
                return this.column_shipment_udf_17;
            }
        }
        
        public DataColumn _shipment_udf_18Column {
            get {
                return this.column_shipment_udf_18;
            }
        }
        
        public DataColumn _shipment_udf_19Column {
            get {
                return this.column_shipment_udf_19;
            }
        }
        
        public DataColumn _shipment_udf_20Column {
            get {
                return this.column_shipment_udf_20;
            }
        }
        
        public DataColumn _container_udf_1Column {
            get {
                return this.column_container_udf_1;
            }
        }
        
        public DataColumn _container_udf_2Column {
            get {
                return this.column_container_udf_2;
            }
        }
        
        public DataColumn _container_udf_3Column {
            get {
                return this.column_container_udf_3;
            }
        }
        
        public DataColumn _container_udf_4Column {
            get {
                return this.column_container_udf_4;
            }
        }
        
        public DataColumn _container_udf_5Column {
            get {
                return this.column_container_udf_5;
            }
        }
        
        public DataColumn _container_udf_6Column {
            get {
                return this.column_container_udf_6;
            }
        }
        
        public DataColumn _container_udf_7Column {
            get {
                return this.column_container_udf_7;
            }
        }
        
        public DataColumn _container_udf_8Column {
            get {
                return this.column_container_udf_8;
            }
        }
        
        public DataColumn _container_udf_9Column {
            get {
                return this.column_container_udf_9;
            }
        }
        
        public DataColumn _container_udf_10Column {
            get {
                return this.column_container_udf_10;
            }
        }
        
        public DataColumn _container_udf_11Column {
            get {
                return this.column_container_udf_11;
            }
        }
        
        public DataColumn _container_udf_12Column {
            get {
                return this.column_container_udf_12;
            }
        }
        
        public DataColumn _container_udf_13Column {
            get {
                return this.column_container_udf_13;
            }
        }
        
        public DataColumn _container_udf_14Column {
            get {
                return this.column_container_udf_14;
            }
        }
        
        public DataColumn _container_udf_15Column {
            get {
                return this.column_container_udf_15;
            }
        }
        
        public DataColumn _container_udf_16Column {
            get {
                return this.column_container_udf_16;
            }
        }
        
        public DataColumn _container_udf_17Column {
            get {
                return this.column_container_udf_17;
            }
        }
        
        public DataColumn _container_udf_18Column {
            get {
                return this.column_container_udf_18;
            }
        }
        
        public DataColumn _container_udf_19Column {
            get {
                return this.column_container_udf_19;
            }
        }
        
        public DataColumn _container_udf_20Column {
            get {
                return this.column_container_udf_20;
            }
        }
        
        public DataColumn _wms_sequence_numColumn {
            get {
                return this.column_wms_sequence_num;
            }
        }
        
        public DataColumn _wms_batch_numColumn {
            get {
                return this.column_wms_batch_num;
            }
        }
        
        public DataColumn _wms_export_dateColumn {
            get {
                return this.column_wms_export_date;
            }
        }
        
        public DataColumn _wms_export_timeColumn {
            get {
                return this.column_wms_export_time;
            }
        }
        
        public DataColumn _cust_poColumn {
            get {
                return this.column_cust_po;
            }
        }
        
        public DataColumn _shipping_locationColumn {
            get {
                return this.column_shipping_location;
            }
        }
        
        public DataColumn _loc_nameColumn {
            get {
                return this.column_loc_name;
            }
        }
        
        public DataColumn _loc_address1Column {
            get {
                return this.column_loc_address1;
            }
        }
        
        public DataColumn _loc_address2Column {
            get {
                return this.column_loc_address2;
            }
        }
        
        public DataColumn _loc_address3Column {
            get {
                return this.column_loc_address3;
            }
        }
        
        public DataColumn _loc_cityColumn {
            get {
                return this.column_loc_city;
            }
        }
        
        public DataColumn _loc_stateColumn {
            get {
                return this.column_loc_state;
            }
        }
        
        public DataColumn _loc_zipColumn {
            get {
                return this.column_loc_zip;
            }
        }
        
        public DataColumn _loc_countryColumn {
            get {
                return this.column_loc_country;
            }
        }
        
        public DataColumn _loc_phoneColumn {
            get {
                return this.column_loc_phone;
            }
        }
        
        public DataColumn _loc_faxColumn {
            get {
                return this.column_loc_fax;
            }
        }
        
        public DataColumn _loc_emailColumn {
            get {
                return this.column_loc_email;
            }
        }
        
        public DataColumn _loc_contactColumn {
            get {
                return this.column_loc_contact;
            }
        }
        
        public DataColumn _seal_numColumn {
            get {
                return this.column_seal_num;
            }
        }
        
        public DataColumn _supp_order_numColumn {
            get {
                return this.column_supp_order_num;
            }
        }
        
        public DataColumn _dflt_rcpt_umColumn {
            get {
                return this.column_dflt_rcpt_um;
            }
        }
        
        public DataColumn _pkg_umColumn {
            get {
                return this.column_pkg_um;
            }
        }
        
        public DataColumn _dflt_recv_qtyColumn {
            get {
                return this.column_dflt_recv_qty;
            }
        }
        
        public DataColumn _supplier_codeColumn {
            get {
                return this.column_supplier_code;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public reportDataRow this[int index] {
            get {
                return ((reportDataRow)(this.Rows[index]));
            }
        }
        
        public event reportDataRowChangeEventHandler reportDataRowChanging;
        public event reportDataRowChangeEventHandler reportDataRowChanged;
        public event reportDataRowChangeEventHandler reportDataRowDeleting;
        
        public void Add(Object o) {
        }

        public event reportDataRowChangeEventHandler reportDataRowDeleted;
        
        public void AddreportDataRow(reportDataRow row) {
            this.Rows.Add(row);
        }
        
        public reportDataRow AddreportDataRow(string _container_code, string _container_num, string _shipment_num, string _vessel_num, System.DateTime _Sched_ship_date, System.DateTime _sched_delivery_date, string country, string _shipment_status, string _container_status, string _ship_via, string _shipper_name, string _from_port_name, string _to_port_name, decimal _open_amount, string currency, string _po_num, decimal _orig_qty, decimal _open_qty, string um, string remarks, int _po_line_num, int _release_num, int _release_line_num, string lot, decimal _lot_qty, System.DateTime _expiration_date, System.DateTime _best_before_date, bool _track_detention, System.DateTime _detention_date, bool _track_demurrage, System.DateTime _demurrage_date, bool _pickup_scheduled, System.DateTime _pickup_scheduled_date, bool _left_port, System.DateTime _left_port_date, bool _receipt_complete, bool _return_scheduled, System.DateTime _return_scheduled_date, bool returned, System.DateTime _returned_date, string _cont_type_code, string _product_code, string _product_code_unformatted, string _product_name, string _product_key, string _product_description, string _search_name, string _product_udf_1, string _product_udf_2, string _product_udf_3, string _product_udf_4, string _product_udf_5, string _product_udf_6, string _product_udf_7, string _product_udf_8, string _product_udf_9, string _product_udf_10, string _product_udf_11, string _product_udf_12, string _product_udf_13, string _product_udf_14, string _product_udf_15, string _product_udf_16, string _product_udf_17, string _product_udf_18, string _product_udf_19, string _product_udf_20, string _category_code, string _category_desc, string _category_key, string _sub_category_code, string _sub_category_name, string _sub_category_key, string _size_code, string _size_name, int _size_sort_seq, int _nrf_size_code, string _color_code, string _color_name, int _color_sort_seq, int _nrf_color_code, string _product_style_code, string _product_style_name, int _style_sort_seq, string _product_line_code, string _product_line_name, int _product_line_sort_seq, decimal _bottle_size, string _bottle_dimension_basis, string _shipment_udf_1, string _shipment_udf_2, string _shipment_udf_3, string _shipment_udf_4, string _shipment_udf_5, string _shipment_udf_6, string _shipment_udf_7, string _shipment_udf_8, string _shipment_udf_9, string _shipment_udf_10, string _shipment_udf_11, string _shipment_udf_12, string _shipment_udf_13, string _shipment_udf_14, string _shipment_udf_15, string _shipment_udf_16, string _shipment_udf_17, string _shipment_udf_18, string _shipment_udf_19, string _shipment_udf_20, string _container_udf_1, string _container_udf_2, string _container_udf_3, string _container_udf_4, string _container_udf_5, string _container_udf_6, string _container_udf_7, string _container_udf_8, string _container_udf_9, string _container_udf_10, string _container_udf_11, string _container_udf_12, string _container_udf_13, string _container_udf_14, string _container_udf_15, string _container_udf_16, string _container_udf_17, string _container_udf_18, string _container_udf_19, string _container_udf_20, string _wms_sequence_num, string _wms_batch_num, System.DateTime _wms_export_date, string _wms_export_time, string _cust_po, string _shipping_location, string _loc_name, string _loc_address1, string _loc_address2, string _loc_address3, string _loc_city, string _loc_state, string _loc_zip, string _loc_country, string _loc_phone, string _loc_fax, string _loc_email, string _loc_contact, string _seal_num, string _supp_order_num, string _dflt_rcpt_um, string _pkg_um, decimal _dflt_recv_qty, string _supplier_code) {
            reportDataRow rowreportDataRow = ((reportDataRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _container_code,
                    _container_num,
                    _shipment_num,
                    _vessel_num,
                    _Sched_ship_date,
                    _sched_delivery_date,
                    country,
                    _shipment_status,
                    _container_status,
                    _ship_via,
                    _shipper_name,
                    _from_port_name,
                    _to_port_name,
                    _open_amount,
                    currency,
                    _po_num,
                    _orig_qty,
                    _open_qty,
                    um,
                    remarks,
                    _po_line_num,
                    _release_num,
                    _release_line_num,
                    lot,
                    _lot_qty,
                    _expiration_date,
                    _best_before_date,
                    _track_detention,
                    _detention_date,
                    _track_demurrage,
                    _demurrage_date,
                    _pickup_scheduled,
                    _pickup_scheduled_date,
                    _left_port,
                    _left_port_date,
                    _receipt_complete,
                    _return_scheduled,
                    _return_scheduled_date,
                    returned,
                    _returned_date,
                    _cont_type_code,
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
                    _shipment_udf_1,
                    _shipment_udf_2,
                    _shipment_udf_3,
                    _shipment_udf_4,
                    _shipment_udf_5,
                    _shipment_udf_6,
                    _shipment_udf_7,
                    _shipment_udf_8,
                    _shipment_udf_9,
                    _shipment_udf_10,
                    _shipment_udf_11,
                    _shipment_udf_12,
                    _shipment_udf_13,
                    _shipment_udf_14,
                    _shipment_udf_15,
                    _shipment_udf_16,
                    _shipment_udf_17,
                    _shipment_udf_18,
                    _shipment_udf_19,
                    _shipment_udf_20,
                    _container_udf_1,
                    _container_udf_2,
                    _container_udf_3,
                    _container_udf_4,
                    _container_udf_5,
                    _container_udf_6,
                    _container_udf_7,
                    _container_udf_8,
                    _container_udf_9,
                    _container_udf_10,
                    _container_udf_11,
                    _container_udf_12,
                    _container_udf_13,
                    _container_udf_14,
                    _container_udf_15,
                    _container_udf_16,
                    _container_udf_17,
                    _container_udf_18,
                    _container_udf_19,
                    _container_udf_20,
                    _wms_sequence_num,
                    _wms_batch_num,
                    _wms_export_date,
                    _wms_export_time,
                    _cust_po,
                    _shipping_location,
                    _loc_name,
                    _loc_address1,
                    _loc_address2,
                    _loc_address3,
                    _loc_city,
                    _loc_state,
                    _loc_zip,
                    _loc_country,
                    _loc_phone,
                    _loc_fax,
                    _loc_email,
                    _loc_contact,
                    _seal_num,
                    _supp_order_num,
                    _dflt_rcpt_um,
                    _pkg_um,
                    _dflt_recv_qty,
                    _supplier_code};
            rowreportDataRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowreportDataRow);
            return rowreportDataRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            reportDataDataTable cln = ((reportDataDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new reportDataDataTable();
        }
        
        internal void InitVars() {
            this.column_container_code = base.Columns["container-code"];
            this.column_container_num = base.Columns["container-num"];
            this.column_shipment_num = base.Columns["shipment-num"];
            this.column_vessel_num = base.Columns["vessel-num"];
            this.column_Sched_ship_date = base.Columns["Sched-ship-date"];
            this.column_sched_delivery_date = base.Columns["sched-delivery-date"];
            this.columncountry = base.Columns["country"];
            this.column_shipment_status = base.Columns["shipment-status"];
            this.column_container_status = base.Columns["container-status"];
            this.column_ship_via = base.Columns["ship-via"];
            this.column_shipper_name = base.Columns["shipper-name"];
            this.column_from_port_name = base.Columns["from-port-name"];
            this.column_to_port_name = base.Columns["to-port-name"];
            this.column_open_amount = base.Columns["open-amount"];
            this.columncurrency = base.Columns["currency"];
            this.column_po_num = base.Columns["po-num"];
            this.column_orig_qty = base.Columns["orig-qty"];
            this.column_open_qty = base.Columns["open-qty"];
            this.columnum = base.Columns["um"];
            this.columnremarks = base.Columns["remarks"];
            this.column_po_line_num = base.Columns["po-line-num"];
            this.column_release_num = base.Columns["release-num"];
            this.column_release_line_num = base.Columns["release-line-num"];
            this.columnlot = base.Columns["lot"];
            this.column_lot_qty = base.Columns["lot-qty"];
            this.column_expiration_date = base.Columns["expiration-date"];
            this.column_best_before_date = base.Columns["best-before-date"];
            this.column_track_detention = base.Columns["track-detention"];
            this.column_detention_date = base.Columns["detention-date"];
            this.column_track_demurrage = base.Columns["track-demurrage"];
            this.column_demurrage_date = base.Columns["demurrage-date"];
            this.column_pickup_scheduled = base.Columns["pickup-scheduled"];
            this.column_pickup_scheduled_date = base.Columns["pickup-scheduled-date"];
            this.column_left_port = base.Columns["left-port"];
            this.column_left_port_date = base.Columns["left-port-date"];
            this.column_receipt_complete = base.Columns["receipt-complete"];
            this.column_return_scheduled = base.Columns["return-scheduled"];
            this.column_return_scheduled_date = base.Columns["return-scheduled-date"];
            this.columnreturned = base.Columns["returned"];
            this.column_returned_date = base.Columns["returned-date"];
            this.column_cont_type_code = base.Columns["cont-type-code"];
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
            this.column_shipment_udf_1 = base.Columns["shipment-udf-1"];
            this.column_shipment_udf_2 = base.Columns["shipment-udf-2"];
            this.column_shipment_udf_3 = base.Columns["shipment-udf-3"];
            this.column_shipment_udf_4 = base.Columns["shipment-udf-4"];
            this.column_shipment_udf_5 = base.Columns["shipment-udf-5"];
            this.column_shipment_udf_6 = base.Columns["shipment-udf-6"];
            this.column_shipment_udf_7 = base.Columns["shipment-udf-7"];
            this.column_shipment_udf_8 = base.Columns["shipment-udf-8"];
            this.column_shipment_udf_9 = base.Columns["shipment-udf-9"];
            this.column_shipment_udf_10 = base.Columns["shipment-udf-10"];
            this.column_shipment_udf_11 = base.Columns["shipment-udf-11"];
            this.column_shipment_udf_12 = base.Columns["shipment-udf-12"];
            this.column_shipment_udf_13 = base.Columns["shipment-udf-13"];
            this.column_shipment_udf_14 = base.Columns["shipment-udf-14"];
            this.column_shipment_udf_15 = base.Columns["shipment-udf-15"];
            this.column_shipment_udf_16 = base.Columns["shipment-udf-16"];
            this.column_shipment_udf_17 = base.Columns["shipment-udf-17"];
            this.column_shipment_udf_18 = base.Columns["shipment-udf-18"];
            this.column_shipment_udf_19 = base.Columns["shipment-udf-19"];
            this.column_shipment_udf_20 = base.Columns["shipment-udf-20"];
            this.column_container_udf_1 = base.Columns["container-udf-1"];
            this.column_container_udf_2 = base.Columns["container-udf-2"];
            this.column_container_udf_3 = base.Columns["container-udf-3"];
            this.column_container_udf_4 = base.Columns["container-udf-4"];
            this.column_container_udf_5 = base.Columns["container-udf-5"];
            this.column_container_udf_6 = base.Columns["container-udf-6"];
            this.column_container_udf_7 = base.Columns["container-udf-7"];
            this.column_container_udf_8 = base.Columns["container-udf-8"];
            this.column_container_udf_9 = base.Columns["container-udf-9"];
            this.column_container_udf_10 = base.Columns["container-udf-10"];
            this.column_container_udf_11 = base.Columns["container-udf-11"];
            this.column_container_udf_12 = base.Columns["container-udf-12"];
            this.column_container_udf_13 = base.Columns["container-udf-13"];
            this.column_container_udf_14 = base.Columns["container-udf-14"];
            this.column_container_udf_15 = base.Columns["container-udf-15"];
            this.column_container_udf_16 = base.Columns["container-udf-16"];
            this.column_container_udf_17 = base.Columns["container-udf-17"];
            this.column_container_udf_18 = base.Columns["container-udf-18"];
            this.column_container_udf_19 = base.Columns["container-udf-19"];
            this.column_container_udf_20 = base.Columns["container-udf-20"];
            this.column_wms_sequence_num = base.Columns["wms-sequence-num"];
            this.column_wms_batch_num = base.Columns["wms-batch-num"];
            this.column_wms_export_date = base.Columns["wms-export-date"];
            this.column_wms_export_time = base.Columns["wms-export-time"];
            this.column_cust_po = base.Columns["cust-po"];
            this.column_shipping_location = base.Columns["shipping-location"];
            this.column_loc_name = base.Columns["loc-name"];
            this.column_loc_address1 = base.Columns["loc-address1"];
            this.column_loc_address2 = base.Columns["loc-address2"];
            this.column_loc_address3 = base.Columns["loc-address3"];
            this.column_loc_city = base.Columns["loc-city"];
            this.column_loc_state = base.Columns["loc-state"];
            this.column_loc_zip = base.Columns["loc-zip"];
            this.column_loc_country = base.Columns["loc-country"];
            this.column_loc_phone = base.Columns["loc-phone"];
            this.column_loc_fax = base.Columns["loc-fax"];
            this.column_loc_email = base.Columns["loc-email"];
            this.column_loc_contact = base.Columns["loc-contact"];
            this.column_seal_num = base.Columns["seal-num"];
            this.column_supp_order_num = base.Columns["supp-order-num"];
            this.column_dflt_rcpt_um = base.Columns["dflt-rcpt-um"];
            this.column_pkg_um = base.Columns["pkg-um"];
            this.column_dflt_recv_qty = base.Columns["dflt-recv-qty"];
            this.column_supplier_code = base.Columns["supplier-code"];
        }
        
        private void InitClass() {
            this.column_container_code = new DataColumn("container-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_code);
            this.column_container_num = new DataColumn("container-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_num);
            this.column_shipment_num = new DataColumn("shipment-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_num);
            this.column_vessel_num = new DataColumn("vessel-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_vessel_num);
            this.column_Sched_ship_date = new DataColumn("Sched-ship-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_Sched_ship_date);
            this.column_sched_delivery_date = new DataColumn("sched-delivery-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_sched_delivery_date);
            this.columncountry = new DataColumn("country", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncountry);
            this.column_shipment_status = new DataColumn("shipment-status", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_status);
            this.column_container_status = new DataColumn("container-status", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_status);
            this.column_ship_via = new DataColumn("ship-via", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_via);
            this.column_shipper_name = new DataColumn("shipper-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipper_name);
            this.column_from_port_name = new DataColumn("from-port-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_from_port_name);
            this.column_to_port_name = new DataColumn("to-port-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_to_port_name);
            this.column_open_amount = new DataColumn("open-amount", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_open_amount);
            this.columncurrency = new DataColumn("currency", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncurrency);
            this.column_po_num = new DataColumn("po-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_num);
            this.column_orig_qty = new DataColumn("orig-qty", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_orig_qty);
            this.column_open_qty = new DataColumn("open-qty", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_open_qty);
            this.columnum = new DataColumn("um", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnum);
            this.columnremarks = new DataColumn("remarks", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnremarks);
            this.column_po_line_num = new DataColumn("po-line-num", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_line_num);
            this.column_release_num = new DataColumn("release-num", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_release_num);
            this.column_release_line_num = new DataColumn("release-line-num", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_release_line_num);
            this.columnlot = new DataColumn("lot", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnlot);
            this.column_lot_qty = new DataColumn("lot-qty", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_lot_qty);
            this.column_expiration_date = new DataColumn("expiration-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_expiration_date);
            this.column_best_before_date = new DataColumn("best-before-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_best_before_date);
            this.column_track_detention = new DataColumn("track-detention", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_detention);
            this.column_detention_date = new DataColumn("detention-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_detention_date);
            this.column_track_demurrage = new DataColumn("track-demurrage", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_demurrage);
            this.column_demurrage_date = new DataColumn("demurrage-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_demurrage_date);
            this.column_pickup_scheduled = new DataColumn("pickup-scheduled", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_pickup_scheduled);
            this.column_pickup_scheduled_date = new DataColumn("pickup-scheduled-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_pickup_scheduled_date);
            this.column_left_port = new DataColumn("left-port", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_left_port);
            this.column_left_port_date = new DataColumn("left-port-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_left_port_date);
            this.column_receipt_complete = new DataColumn("receipt-complete", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_receipt_complete);
            this.column_return_scheduled = new DataColumn("return-scheduled", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_scheduled);
            this.column_return_scheduled_date = new DataColumn("return-scheduled-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_return_scheduled_date);
            this.columnreturned = new DataColumn("returned", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnreturned);
            this.column_returned_date = new DataColumn("returned-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_returned_date);
            this.column_cont_type_code = new DataColumn("cont-type-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cont_type_code);
            this.column_product_code = new DataColumn("product-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_code);
            this.column_product_code_unformatted = new DataColumn("product-code-unformatted", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_code_unformatted);
            this.column_product_name = new DataColumn("product-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_name);
            this.column_product_key = new DataColumn("product-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_key);
            this.column_product_description = new DataColumn("product-description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_description);
            this.column_search_name = new DataColumn("search-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_search_name);
            this.column_product_udf_1 = new DataColumn("product-udf-1", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_1);
            this.column_product_udf_2 = new DataColumn("product-udf-2", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_2);
            this.column_product_udf_3 = new DataColumn("product-udf-3", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_3);
            this.column_product_udf_4 = new DataColumn("product-udf-4", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_4);
            this.column_product_udf_5 = new DataColumn("product-udf-5", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_5);
            this.column_product_udf_6 = new DataColumn("product-udf-6", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_6);
            this.column_product_udf_7 = new DataColumn("product-udf-7", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_7);
            this.column_product_udf_8 = new DataColumn("product-udf-8", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_8);
            this.column_product_udf_9 = new DataColumn("product-udf-9", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_9);
            this.column_product_udf_10 = new DataColumn("product-udf-10", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_10);
            this.column_product_udf_11 = new DataColumn("product-udf-11", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_11);
            this.column_product_udf_12 = new DataColumn("product-udf-12", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_12);
            this.column_product_udf_13 = new DataColumn("product-udf-13", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_13);
            this.column_product_udf_14 = new DataColumn("product-udf-14", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_14);
            this.column_product_udf_15 = new DataColumn("product-udf-15", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_15);
            this.column_product_udf_16 = new DataColumn("product-udf-16", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_16);
            this.column_product_udf_17 = new DataColumn("product-udf-17", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_17);
            this.column_product_udf_18 = new DataColumn("product-udf-18", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_18);
            this.column_product_udf_19 = new DataColumn("product-udf-19", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_19);
            this.column_product_udf_20 = new DataColumn("product-udf-20", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_20);
            this.column_category_code = new DataColumn("category-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_category_code);
            this.column_category_desc = new DataColumn("category-desc", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_category_desc);
            this.column_category_key = new DataColumn("category-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_category_key);
            this.column_sub_category_code = new DataColumn("sub-category-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_sub_category_code);
            this.column_sub_category_name = new DataColumn("sub-category-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_sub_category_name);
            this.column_sub_category_key = new DataColumn("sub-category-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_sub_category_key);
            this.column_size_code = new DataColumn("size-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_size_code);
            this.column_size_name = new DataColumn("size-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_size_name);
            this.column_size_sort_seq = new DataColumn("size-sort-seq", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_size_sort_seq);
            this.column_nrf_size_code = new DataColumn("nrf-size-code", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_nrf_size_code);
            this.column_color_code = new DataColumn("color-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_color_code);
            this.column_color_name = new DataColumn("color-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_color_name);
            this.column_color_sort_seq = new DataColumn("color-sort-seq", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_color_sort_seq);
            this.column_nrf_color_code = new DataColumn("nrf-color-code", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_nrf_color_code);
            this.column_product_style_code = new DataColumn("product-style-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_style_code);
            this.column_product_style_name = new DataColumn("product-style-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_style_name);
            this.column_style_sort_seq = new DataColumn("style-sort-seq", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_style_sort_seq);
            this.column_product_line_code = new DataColumn("product-line-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_line_code);
            this.column_product_line_name = new DataColumn("product-line-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_line_name);
            this.column_product_line_sort_seq = new DataColumn("product-line-sort-seq", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_line_sort_seq);
            this.column_bottle_size = new DataColumn("bottle-size", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_bottle_size);
            this.column_bottle_dimension_basis = new DataColumn("bottle-dimension-basis", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_bottle_dimension_basis);
            this.column_shipment_udf_1 = new DataColumn("shipment-udf-1", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_1);
            this.column_shipment_udf_2 = new DataColumn("shipment-udf-2", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_2);
            this.column_shipment_udf_3 = new DataColumn("shipment-udf-3", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_3);
            this.column_shipment_udf_4 = new DataColumn("shipment-udf-4", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_4);
            this.column_shipment_udf_5 = new DataColumn("shipment-udf-5", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_5);
            this.column_shipment_udf_6 = new DataColumn("shipment-udf-6", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_6);
            this.column_shipment_udf_7 = new DataColumn("shipment-udf-7", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_7);
            this.column_shipment_udf_8 = new DataColumn("shipment-udf-8", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_8);
            this.column_shipment_udf_9 = new DataColumn("shipment-udf-9", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_9);
            this.column_shipment_udf_10 = new DataColumn("shipment-udf-10", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_10);
            this.column_shipment_udf_11 = new DataColumn("shipment-udf-11", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_11);
            this.column_shipment_udf_12 = new DataColumn("shipment-udf-12", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_12);
            this.column_shipment_udf_13 = new DataColumn("shipment-udf-13", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_13);
            this.column_shipment_udf_14 = new DataColumn("shipment-udf-14", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_14);
            this.column_shipment_udf_15 = new DataColumn("shipment-udf-15", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_15);
            this.column_shipment_udf_16 = new DataColumn("shipment-udf-16", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_16);
            this.column_shipment_udf_17 = new DataColumn("shipment-udf-17", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_17);
            this.column_shipment_udf_18 = new DataColumn("shipment-udf-18", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_18);
            this.column_shipment_udf_19 = new DataColumn("shipment-udf-19", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_19);
            this.column_shipment_udf_20 = new DataColumn("shipment-udf-20", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_udf_20);
            this.column_container_udf_1 = new DataColumn("container-udf-1", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_1);
            this.column_container_udf_2 = new DataColumn("container-udf-2", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_2);
            this.column_container_udf_3 = new DataColumn("container-udf-3", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_3);
            this.column_container_udf_4 = new DataColumn("container-udf-4", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_4);
            this.column_container_udf_5 = new DataColumn("container-udf-5", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_5);
            this.column_container_udf_6 = new DataColumn("container-udf-6", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_6);
            this.column_container_udf_7 = new DataColumn("container-udf-7", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_7);
            this.column_container_udf_8 = new DataColumn("container-udf-8", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_8);
            this.column_container_udf_9 = new DataColumn("container-udf-9", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_9);
            this.column_container_udf_10 = new DataColumn("container-udf-10", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_10);
            this.column_container_udf_11 = new DataColumn("container-udf-11", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_11);
            this.column_container_udf_12 = new DataColumn("container-udf-12", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_12);
            this.column_container_udf_13 = new DataColumn("container-udf-13", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_13);
            this.column_container_udf_14 = new DataColumn("container-udf-14", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_14);
            this.column_container_udf_15 = new DataColumn("container-udf-15", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_15);
            this.column_container_udf_16 = new DataColumn("container-udf-16", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_16);
            this.column_container_udf_17 = new DataColumn("container-udf-17", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_17);
            this.column_container_udf_18 = new DataColumn("container-udf-18", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_18);
            this.column_container_udf_19 = new DataColumn("container-udf-19", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_19);
            this.column_container_udf_20 = new DataColumn("container-udf-20", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_udf_20);
            this.column_wms_sequence_num = new DataColumn("wms-sequence-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_sequence_num);
            this.column_wms_batch_num = new DataColumn("wms-batch-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_batch_num);
            this.column_wms_export_date = new DataColumn("wms-export-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_export_date);
            this.column_wms_export_time = new DataColumn("wms-export-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_export_time);
            this.column_cust_po = new DataColumn("cust-po", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_po);
            this.column_shipping_location = new DataColumn("shipping-location", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipping_location);
            this.column_loc_name = new DataColumn("loc-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_loc_name);
            this.column_loc_address1 = new DataColumn("loc-address1", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_loc_address1);
            this.column_loc_address2 = new DataColumn("loc-address2", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_loc_address2);
            this.column_loc_address3 = new DataColumn("loc-address3", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_loc_address3);
            this.column_loc_city = new DataColumn("loc-city", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_loc_city);
            this.column_loc_state = new DataColumn("loc-state", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_loc_state);
            this.column_loc_zip = new DataColumn("loc-zip", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_loc_zip);
            this.column_loc_country = new DataColumn("loc-country", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_loc_country);
            this.column_loc_phone = new DataColumn("loc-phone", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_loc_phone);
            this.column_loc_fax = new DataColumn("loc-fax", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_loc_fax);
            this.column_loc_email = new DataColumn("loc-email", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_loc_email);
            this.column_loc_contact = new DataColumn("loc-contact", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_loc_contact);
            this.column_seal_num = new DataColumn("seal-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_seal_num);
            this.column_supp_order_num = new DataColumn("supp-order-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supp_order_num);
            this.column_dflt_rcpt_um = new DataColumn("dflt-rcpt-um", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_dflt_rcpt_um);
            this.column_pkg_um = new DataColumn("pkg-um", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_pkg_um);
            this.column_dflt_recv_qty = new DataColumn("dflt-recv-qty", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_dflt_recv_qty);
            this.column_supplier_code = new DataColumn("supplier-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_code);
        }
        
        public reportDataRow NewreportDataRow() {
            return ((reportDataRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportDataDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new reportDataRow(builder);
        }
        
        protected override Type GetRowType() {
            return typeof(reportDataRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportDataRowChanged != null)) {
                this.reportDataRowChanged(this, new reportDataRowChangeEvent(((reportDataRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportDataRowChanging != null)) {
                this.reportDataRowChanging(this, new reportDataRowChangeEvent(((reportDataRow)(e.Row)), e.Action));
            }
        }

        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportDataRowDeleted != null)) {
                this.reportDataRowDeleted(this, new reportDataRowChangeEvent(((reportDataRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportDataRowDeleting != null)) {
                this.reportDataRowDeleting(this, new reportDataRowChangeEvent(((reportDataRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovereportDataRow(reportDataRow row) {
            this.Rows.Remove(row);
        }
    }
}
