namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Progress.Open4GL.DynamicAPI;
    using Progress.Open4GL.Exceptions;
    using Progress.Open4GL;


    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOePtOrderDataTable : ProDataTable, System.Collections.IEnumerable {
        
        private DataColumn column_order_date;
        
        private DataColumn column_order_created_date;
        
        private DataColumn column_order_created_time;
        
        private DataColumn column_order_created_by;
        
        private DataColumn column_order_placer;
        
        private DataColumn column_order_num;
        
        private DataColumn column_ship_to_phone;
        
        private DataColumn column_pick_ticket_num;
        
        private DataColumn column_ups_account_id;
        
        private DataColumn column_update_by;
        
        private DataColumn column_update_date;
        
        private DataColumn column_update_time;
        
        private DataColumn column_created_by;
        
        private DataColumn column_created_date;
        
        private DataColumn column_created_time;
        
        private DataColumn column_oe_header_udf_1;
        
        private DataColumn column_oe_header_udf_2;
        
        private DataColumn column_oe_header_udf_3;
        
        private DataColumn column_oe_header_udf_4;
        
        private DataColumn column_oe_header_udf_5;
        
        private DataColumn column_oe_header_udf_6;
        
        private DataColumn column_oe_header_udf_7;
        
        private DataColumn column_oe_header_udf_8;
        
        private DataColumn column_oe_header_udf_9;
        
        private DataColumn column_oe_header_udf_10;
        
        private DataColumn column_oe_header_udf_11;
        
        private DataColumn column_oe_header_udf_12;
        
        private DataColumn column_oe_header_udf_13;
        
        private DataColumn column_oe_header_udf_14;
        
        private DataColumn column_oe_header_udf_15;
        
        private DataColumn column_oe_header_udf_16;
        
        private DataColumn column_oe_header_udf_17;
        
        private DataColumn column_oe_header_udf_18;
        
        private DataColumn column_oe_header_udf_19;
        
        private DataColumn column_oe_header_udf_20;
        
        private DataColumn column_user_date_1;
        
        private DataColumn column_user_date_2;
        
        private DataColumn column_user_date_3;
        
        private DataColumn column_user_date_4;
        
        private DataColumn column_user_date_5;
        
        private DataColumn column_user_date_6;
        
        private DataColumn column_user_date_7;
        
        private DataColumn column_user_date_8;
        
        private DataColumn column_user_date_9;
        
        private DataColumn column_user_date_10;
        
        private DataColumn column_earliest_ship_date;
        
        private DataColumn column_latest_ship_date;
        
        private DataColumn column_oe_header_edi_spare_1;
        
        private DataColumn column_oe_header_edi_spare_2;
        
        private DataColumn column_oe_header_edi_spare_3;
        
        private DataColumn column_oe_header_edi_spare_4;
        
        private DataColumn column_oe_header_edi_spare_5;
        
        private DataColumn column_oe_header_misc_data_1;
        
        private DataColumn column_oe_header_misc_data_2;
        
        private DataColumn column_oe_header_alternate_po;
        
        private DataColumn column_oe_header_import_misc_data_1;
        
        private DataColumn column_edi_partner;
        
        private DataColumn column_department_number;
        
        private DataColumn column_internal_vendor_num;
        
        private DataColumn column_edi_release_date;
        
        private DataColumn column_edi_release_time;
        
        private DataColumn column_edi_release_user;
        
        private DataColumn column_order_priority;
        
        private DataColumn column_return_to_address_name;
        
        private DataColumn column_return_to_address_company;
        
        private DataColumn column_return_to_address_1;
        
        private DataColumn column_return_to_address_2;
        
        private DataColumn column_return_to_address_3;
        
        private DataColumn column_return_to_city;
        
        private DataColumn column_return_to_state;
        
        private DataColumn column_return_to_postal_code;
        
        private DataColumn column_return_to_country;
        
        private DataColumn column_return_to_phone;
        
        internal void SetreportOePtOrderOEProps() {
            SetUserOrder(this.Columns["order-date"], 0);
            SetColumnProType(this.Columns["order-date"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["order-created-date"], 1);
            SetColumnProType(this.Columns["order-created-date"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["order-created-time"], 2);
            SetColumnProType(this.Columns["order-created-time"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["order-created-by"], 3);
            SetColumnProType(this.Columns["order-created-by"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["order-placer"], 4);
            SetColumnProType(this.Columns["order-placer"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["order-num"], 5);
            SetColumnProType(this.Columns["order-num"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["ship-to-phone"], 6);
            SetColumnProType(this.Columns["ship-to-phone"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["pick-ticket-num"], 7);
            SetColumnProType(this.Columns["pick-ticket-num"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["ups-account-id"], 8);
            SetColumnProType(this.Columns["ups-account-id"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["update-by"], 9);
            SetColumnProType(this.Columns["update-by"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["update-date"], 10);
            SetColumnProType(this.Columns["update-date"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["update-time"], 11);
            SetColumnProType(this.Columns["update-time"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["created-by"], 12);
            SetColumnProType(this.Columns["created-by"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["created-date"], 13);
            SetColumnProType(this.Columns["created-date"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["created-time"], 14);
            SetColumnProType(this.Columns["created-time"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-1"], 15);
            SetColumnProType(this.Columns["oe-header-udf-1"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-2"], 16);
            SetColumnProType(this.Columns["oe-header-udf-2"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-3"], 17);
            SetColumnProType(this.Columns["oe-header-udf-3"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-4"], 18);
            SetColumnProType(this.Columns["oe-header-udf-4"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-5"], 19);
            SetColumnProType(this.Columns["oe-header-udf-5"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-6"], 20);
            SetColumnProType(this.Columns["oe-header-udf-6"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-7"], 21);
            SetColumnProType(this.Columns["oe-header-udf-7"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-8"], 22);
            SetColumnProType(this.Columns["oe-header-udf-8"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-9"], 23);
            SetColumnProType(this.Columns["oe-header-udf-9"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-10"], 24);
            SetColumnProType(this.Columns["oe-header-udf-10"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-11"], 25);
            SetColumnProType(this.Columns["oe-header-udf-11"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-12"], 26);
            SetColumnProType(this.Columns["oe-header-udf-12"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-13"], 27);
            SetColumnProType(this.Columns["oe-header-udf-13"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-14"], 28);
            SetColumnProType(this.Columns["oe-header-udf-14"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-15"], 29);
            SetColumnProType(this.Columns["oe-header-udf-15"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-16"], 30);
            SetColumnProType(this.Columns["oe-header-udf-16"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-17"], 31);
            SetColumnProType(this.Columns["oe-header-udf-17"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-18"], 32);
            SetColumnProType(this.Columns["oe-header-udf-18"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-19"], 33);
            SetColumnProType(this.Columns["oe-header-udf-19"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-udf-20"], 34);
            SetColumnProType(this.Columns["oe-header-udf-20"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["user-date-1"], 35);
            SetColumnProType(this.Columns["user-date-1"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["user-date-2"], 36);
            SetColumnProType(this.Columns["user-date-2"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["user-date-3"], 37);
            SetColumnProType(this.Columns["user-date-3"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["user-date-4"], 38);
            SetColumnProType(this.Columns["user-date-4"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["user-date-5"], 39);
            SetColumnProType(this.Columns["user-date-5"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["user-date-6"], 40);
            SetColumnProType(this.Columns["user-date-6"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["user-date-7"], 41);
            SetColumnProType(this.Columns["user-date-7"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["user-date-8"], 42);
            SetColumnProType(this.Columns["user-date-8"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["user-date-9"], 43);
            SetColumnProType(this.Columns["user-date-9"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["user-date-10"], 44);
            SetColumnProType(this.Columns["user-date-10"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["earliest-ship-date"], 45);
            SetColumnProType(this.Columns["earliest-ship-date"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["latest-ship-date"], 46);
            SetColumnProType(this.Columns["latest-ship-date"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["oe-header-edi-spare-1"], 47);
            SetColumnProType(this.Columns["oe-header-edi-spare-1"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-edi-spare-2"], 48);
            SetColumnProType(this.Columns["oe-header-edi-spare-2"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-edi-spare-3"], 49);
            SetColumnProType(this.Columns["oe-header-edi-spare-3"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-edi-spare-4"], 50);
            SetColumnProType(this.Columns["oe-header-edi-spare-4"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-edi-spare-5"], 51);
            SetColumnProType(this.Columns["oe-header-edi-spare-5"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-misc-data-1"], 52);
            SetColumnProType(this.Columns["oe-header-misc-data-1"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-misc-data-2"], 53);
            SetColumnProType(this.Columns["oe-header-misc-data-2"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-alternate-po"], 54);
            SetColumnProType(this.Columns["oe-header-alternate-po"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["oe-header-import-misc-data-1"], 55);
            SetColumnProType(this.Columns["oe-header-import-misc-data-1"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["edi-partner"], 56);
            SetColumnProType(this.Columns["edi-partner"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["department-number"], 57);
            SetColumnProType(this.Columns["department-number"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["internal-vendor-num"], 58);
            SetColumnProType(this.Columns["internal-vendor-num"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["edi-release-date"], 59);
            SetColumnProType(this.Columns["edi-release-date"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["edi-release-time"], 60);
            SetColumnProType(this.Columns["edi-release-time"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["edi-release-user"], 61);
            SetColumnProType(this.Columns["edi-release-user"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["order-priority"], 62);
            SetColumnProType(this.Columns["order-priority"], Parameter.PRO_INTEGER);
            SetUserOrder(this.Columns["return-to-address-name"], 63);
            SetColumnProType(this.Columns["return-to-address-name"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["return-to-address-company"], 64);
            SetColumnProType(this.Columns["return-to-address-company"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["return-to-address-1"], 65);
            SetColumnProType(this.Columns["return-to-address-1"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["return-to-address-2"], 66);
            SetColumnProType(this.Columns["return-to-address-2"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["return-to-address-3"], 67);
            SetColumnProType(this.Columns["return-to-address-3"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["return-to-city"], 68);
            SetColumnProType(this.Columns["return-to-city"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["return-to-state"], 69);
            SetColumnProType(this.Columns["return-to-state"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["return-to-postal-code"], 70);
            SetColumnProType(this.Columns["return-to-postal-code"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["return-to-country"], 71);
            SetColumnProType(this.Columns["return-to-country"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["return-to-phone"], 72);
            SetColumnProType(this.Columns["return-to-phone"], Parameter.PRO_CHARACTER);
        }
        
        public reportOePtOrderDataTable() {
            this.TableName = "report-oe-pt-order";
            this.BeginInit();
            this.InitClass();
            SetreportOePtOrderOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }

        public reportOePtOrderDataTable(DataTable table) {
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
        
        protected reportOePtOrderDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetreportOePtOrderOEProps();
        }

        public DataColumn _order_dateColumn {
            get {
                return this.column_order_date;
            }
        }
        
        public DataColumn _order_created_dateColumn {
            get {
                return this.column_order_created_date;
            }
        }
        
        public DataColumn _order_created_timeColumn {
            get {
                return this.column_order_created_time;
            }
        }
        
        public DataColumn _order_created_byColumn {
            get {
                return this.column_order_created_by;
            }
        }
        
        public DataColumn _order_placerColumn {
            get {
                return this.column_order_placer;
            }
        }
        
        public DataColumn _order_numColumn {
            get {
                return this.column_order_num;
            }
        }
        
        public DataColumn _ship_to_phoneColumn {
            get {
                return this.column_ship_to_phone;
            }
        }
        
        public DataColumn _pick_ticket_numColumn {
            get {
                return this.column_pick_ticket_num;
            }
        }
        
        public DataColumn _ups_account_idColumn {
            get {
                return this.column_ups_account_id;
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
        
        public DataColumn _oe_header_udf_1Column {
            get {
                return this.column_oe_header_udf_1;
            }
        }
        
        public DataColumn _oe_header_udf_2Column {
            get {
                return this.column_oe_header_udf_2;
            }
        }
        
        public DataColumn _oe_header_udf_3Column {
            get {
                return this.column_oe_header_udf_3;
            }
        }
        
        public DataColumn _oe_header_udf_4Column {
            get {
                return this.column_oe_header_udf_4;
            }
        }
        
        public DataColumn _oe_header_udf_5Column {
            get {
                return this.column_oe_header_udf_5;
            }
        }
        
        public DataColumn _oe_header_udf_6Column {
            get {
                return this.column_oe_header_udf_6;
            }
        }
        
        public DataColumn _oe_header_udf_7Column {
            get {
                return this.column_oe_header_udf_7;
            }
        }
        
        public DataColumn _oe_header_udf_8Column {
            get {
                return this.column_oe_header_udf_8;
            }
        }
        
        public DataColumn _oe_header_udf_9Column {
            get {
                return this.column_oe_header_udf_9;
            }
        }
        
        public DataColumn _oe_header_udf_10Column {
            get {
                return this.column_oe_header_udf_10;
            }
        }
        
        public DataColumn _oe_header_udf_11Column {
            get {
                return this.column_oe_header_udf_11;
            }
        }
        
        public DataColumn _oe_header_udf_12Column {
            get {
                return this.column_oe_header_udf_12;
            }
        }
        
        public DataColumn _oe_header_udf_13Column {
            get {
                return this.column_oe_header_udf_13;
            }
        }
        
        public DataColumn _oe_header_udf_14Column {
            get {
                return this.column_oe_header_udf_14;
            }
        }
        
        public DataColumn _oe_header_udf_15Column {
            get {
                return this.column_oe_header_udf_15;
            }
        }
        
        public DataColumn _oe_header_udf_16Column {
            get {
                return this.column_oe_header_udf_16;
            }
        }
        
        public DataColumn _oe_header_udf_17Column {
            get {
                return this.column_oe_header_udf_17;
            }
        }
        
        public DataColumn _oe_header_udf_18Column {
            get {
                return this.column_oe_header_udf_18;
            }
        }
        
        public DataColumn _oe_header_udf_19Column {
            get {
                return this.column_oe_header_udf_19;
            }
        }
        
        public DataColumn _oe_header_udf_20Column {
            get {
                return this.column_oe_header_udf_20;
            }
        }
        
        public DataColumn _user_date_1Column {
            get {
                return this.column_user_date_1;
            }
        }
        
        public DataColumn _user_date_2Column {
            get {
                return this.column_user_date_2;
            }
        }
        
        public DataColumn _user_date_3Column {
            get {
                return this.column_user_date_3;
            }
        }
        
        public DataColumn _user_date_4Column {
            get {
                return this.column_user_date_4;
            }
        }
        
        public DataColumn _user_date_5Column {
            get {
                return this.column_user_date_5;
            }
        }
        
        public DataColumn _user_date_6Column {
            get {
                return this.column_user_date_6;
            }
        }
        
        public DataColumn _user_date_7Column {
            get {
                return this.column_user_date_7;
            }
        }
        
        public DataColumn _user_date_8Column {
            get {
                return this.column_user_date_8;
            }
        }
        
        public DataColumn _user_date_9Column {
            get {
                return this.column_user_date_9;
            }
        }
        
        public DataColumn _user_date_10Column {
            get {
                return this.column_user_date_10;
            }
        }
        
        public DataColumn _earliest_ship_dateColumn {
            get {
                return this.column_earliest_ship_date;
            }
        }
        
        public DataColumn _latest_ship_dateColumn {
            get {
                return this.column_latest_ship_date;
            }
        }
        
        public DataColumn _oe_header_edi_spare_1Column {
            get {
                return this.column_oe_header_edi_spare_1;
            }
        }
        
        public DataColumn _oe_header_edi_spare_2Column {
            get {
                return this.column_oe_header_edi_spare_2;
            }
        }
        
        public DataColumn _oe_header_edi_spare_3Column {
            get {
                return this.column_oe_header_edi_spare_3;
            }
        }
        
        public DataColumn _oe_header_edi_spare_4Column {
            get {
                return this.column_oe_header_edi_spare_4;
            }
        }
        
        public DataColumn _oe_header_edi_spare_5Column {
            get {
                return this.column_oe_header_edi_spare_5;
            }
        }
        
        public DataColumn _oe_header_misc_data_1Column {
            get {
                return this.column_oe_header_misc_data_1;
            }
        }
        
        public DataColumn _oe_header_misc_data_2Column {
            get {
                return this.column_oe_header_misc_data_2;
            }
        }
        
        public DataColumn _oe_header_alternate_poColumn {
            get {
                return this.column_oe_header_alternate_po;
            }
        }
        
        public DataColumn _oe_header_import_misc_data_1Column {
            get {
                return this.column_oe_header_import_misc_data_1;
            }
        }
        
        public DataColumn _edi_partnerColumn {
            get {
                return this.column_edi_partner;
            }
        }
        
        public DataColumn _department_numberColumn {
            get {
                return this.column_department_number;
            }
        }
        
        public DataColumn _internal_vendor_numColumn {
            get {
                return this.column_internal_vendor_num;
            }
        }
        
        public DataColumn _edi_release_dateColumn {
            get {
                return this.column_edi_release_date;
            }
        }
        
        public DataColumn _edi_release_timeColumn {
            get {
                return this.column_edi_release_time;
            }
        }
        
        public DataColumn _edi_release_userColumn {
            get {
                return this.column_edi_release_user;
            }
        }
        
        public DataColumn _order_priorityColumn {
            get {
                return this.column_order_priority;
            }
        }
        
        public DataColumn _return_to_address_nameColumn {
            get {
                return this.column_return_to_address_name;
            }
        }
        
        public DataColumn _return_to_address_companyColumn {
            get {
                return this.column_return_to_address_company;
            }
        }
        
        public DataColumn _return_to_address_1Column {
            get {
                return this.column_return_to_address_1;
            }
        }
        
        public DataColumn _return_to_address_2Column {
            get {
                return this.column_return_to_address_2;
            }
        }
        
        public DataColumn _return_to_address_3Column {
            get {
                return this.column_return_to_address_3;
            }
        }
        
        public DataColumn _return_to_cityColumn {
            get {
                return this.column_return_to_city;
            }
        }
        
        public DataColumn _return_to_stateColumn {
            get {
                return this.column_return_to_state;
            }
        }
        
        public DataColumn _return_to_postal_codeColumn {
            get {
                return this.column_return_to_postal_code;
            }
        }
        
        public DataColumn _return_to_countryColumn {
            get {
                return this.column_return_to_country;
            }
        }
        
        public DataColumn _return_to_phoneColumn {
            get {
                return this.column_return_to_phone;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public reportOePtOrderRow this[int index] {
            get {
                return ((reportOePtOrderRow)(this.Rows[index]));
            }
        }
        
        public event reportOePtOrderRowChangeEventHandler reportOePtOrderRowChanging;
        
        public event reportOePtOrderRowChangeEventHandler reportOePtOrderRowChanged;
        
        public event reportOePtOrderRowChangeEventHandler reportOePtOrderRowDeleting;
        
        public event reportOePtOrderRowChangeEventHandler reportOePtOrderRowDeleted;
        
        public void Add(object o) {
        }

        public void AddreportOePtOrderRow(reportOePtOrderRow row) {
            this.Rows.Add(row);
        }
        
        public reportOePtOrderRow AddreportOePtOrderRow(System.DateTime _order_date, System.DateTime _order_created_date, string _order_created_time, string _order_created_by, string _order_placer, string _order_num, string _ship_to_phone, string _pick_ticket_num, string _ups_account_id, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _created_time, string _oe_header_udf_1, string _oe_header_udf_2, string _oe_header_udf_3, string _oe_header_udf_4, string _oe_header_udf_5, string _oe_header_udf_6, string _oe_header_udf_7, string _oe_header_udf_8, string _oe_header_udf_9, string _oe_header_udf_10, string _oe_header_udf_11, string _oe_header_udf_12, string _oe_header_udf_13, string _oe_header_udf_14, string _oe_header_udf_15, string _oe_header_udf_16, string _oe_header_udf_17, string _oe_header_udf_18, string _oe_header_udf_19, string _oe_header_udf_20, System.DateTime _user_date_1, System.DateTime _user_date_2, System.DateTime _user_date_3, System.DateTime _user_date_4, System.DateTime _user_date_5, System.DateTime _user_date_6, System.DateTime _user_date_7, System.DateTime _user_date_8, System.DateTime _user_date_9, System.DateTime _user_date_10, System.DateTime _earliest_ship_date, System.DateTime _latest_ship_date, string _oe_header_edi_spare_1, string _oe_header_edi_spare_2, string _oe_header_edi_spare_3, string _oe_header_edi_spare_4, string _oe_header_edi_spare_5, string _oe_header_misc_data_1, string _oe_header_misc_data_2, string _oe_header_alternate_po, string _oe_header_import_misc_data_1, string _edi_partner, string _department_number, string _internal_vendor_num, System.DateTime _edi_release_date, string _edi_release_time, string _edi_release_user, int _order_priority, string _return_to_address_name, string _return_to_address_company, string _return_to_address_1, string _return_to_address_2, string _return_to_address_3, string _return_to_city, string _return_to_state, string _return_to_postal_code, string _return_to_country, string _return_to_phone) {
            reportOePtOrderRow rowreportOePtOrderRow = ((reportOePtOrderRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _order_date,
                    _order_created_date,
                    _order_created_time,
                    _order_created_by,
                    _order_placer,
                    _order_num,
                    _ship_to_phone,
                    _pick_ticket_num,
                    _ups_account_id,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _created_time,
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
                    _earliest_ship_date,
                    _latest_ship_date,
                    _oe_header_edi_spare_1,
                    _oe_header_edi_spare_2,
                    _oe_header_edi_spare_3,
                    _oe_header_edi_spare_4,
                    _oe_header_edi_spare_5,
                    _oe_header_misc_data_1,
                    _oe_header_misc_data_2,
                    _oe_header_alternate_po,
                    _oe_header_import_misc_data_1,
                    _edi_partner,
                    _department_number,
                    _internal_vendor_num,
                    _edi_release_date,
                    _edi_release_time,
                    _edi_release_user,
                    _order_priority,
                    _return_to_address_name,
                    _return_to_address_company,
                    _return_to_address_1,
                    _return_to_address_2,
                    _return_to_address_3,
                    _return_to_city,
                    _return_to_state,
                    _return_to_postal_code,
                    _return_to_country,
                    _return_to_phone};
            rowreportOePtOrderRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowreportOePtOrderRow);
            return rowreportOePtOrderRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            reportOePtOrderDataTable cln = ((reportOePtOrderDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new reportOePtOrderDataTable();
        }
        
        internal void InitVars() {
            this.column_order_date = base.Columns["order-date"];
            this.column_order_created_date = base.Columns["order-created-date"];
            this.column_order_created_time = base.Columns["order-created-time"];
            this.column_order_created_by = base.Columns["order-created-by"];
            this.column_order_placer = base.Columns["order-placer"];
            this.column_order_num = base.Columns["order-num"];
            this.column_ship_to_phone = base.Columns["ship-to-phone"];
            this.column_pick_ticket_num = base.Columns["pick-ticket-num"];
            this.column_ups_account_id = base.Columns["ups-account-id"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_created_time = base.Columns["created-time"];
            this.column_oe_header_udf_1 = base.Columns["oe-header-udf-1"];
            this.column_oe_header_udf_2 = base.Columns["oe-header-udf-2"];
            this.column_oe_header_udf_3 = base.Columns["oe-header-udf-3"];
            this.column_oe_header_udf_4 = base.Columns["oe-header-udf-4"];
            this.column_oe_header_udf_5 = base.Columns["oe-header-udf-5"];
            this.column_oe_header_udf_6 = base.Columns["oe-header-udf-6"];
            this.column_oe_header_udf_7 = base.Columns["oe-header-udf-7"];
            this.column_oe_header_udf_8 = base.Columns["oe-header-udf-8"];
            this.column_oe_header_udf_9 = base.Columns["oe-header-udf-9"];
            this.column_oe_header_udf_10 = base.Columns["oe-header-udf-10"];
            this.column_oe_header_udf_11 = base.Columns["oe-header-udf-11"];
            this.column_oe_header_udf_12 = base.Columns["oe-header-udf-12"];
            this.column_oe_header_udf_13 = base.Columns["oe-header-udf-13"];
            this.column_oe_header_udf_14 = base.Columns["oe-header-udf-14"];
            this.column_oe_header_udf_15 = base.Columns["oe-header-udf-15"];
            this.column_oe_header_udf_16 = base.Columns["oe-header-udf-16"];
            this.column_oe_header_udf_17 = base.Columns["oe-header-udf-17"];
            this.column_oe_header_udf_18 = base.Columns["oe-header-udf-18"];
            this.column_oe_header_udf_19 = base.Columns["oe-header-udf-19"];
            this.column_oe_header_udf_20 = base.Columns["oe-header-udf-20"];
            this.column_user_date_1 = base.Columns["user-date-1"];
            this.column_user_date_2 = base.Columns["user-date-2"];
            this.column_user_date_3 = base.Columns["user-date-3"];
            this.column_user_date_4 = base.Columns["user-date-4"];
            this.column_user_date_5 = base.Columns["user-date-5"];
            this.column_user_date_6 = base.Columns["user-date-6"];
            this.column_user_date_7 = base.Columns["user-date-7"];
            this.column_user_date_8 = base.Columns["user-date-8"];
            this.column_user_date_9 = base.Columns["user-date-9"];
            this.column_user_date_10 = base.Columns["user-date-10"];
            this.column_earliest_ship_date = base.Columns["earliest-ship-date"];
            this.column_latest_ship_date = base.Columns["latest-ship-date"];
            this.column_oe_header_edi_spare_1 = base.Columns["oe-header-edi-spare-1"];
            this.column_oe_header_edi_spare_2 = base.Columns["oe-header-edi-spare-2"];
            this.column_oe_header_edi_spare_3 = base.Columns["oe-header-edi-spare-3"];
            this.column_oe_header_edi_spare_4 = base.Columns["oe-header-edi-spare-4"];
            this.column_oe_header_edi_spare_5 = base.Columns["oe-header-edi-spare-5"];
            this.column_oe_header_misc_data_1 = base.Columns["oe-header-misc-data-1"];
            this.column_oe_header_misc_data_2 = base.Columns["oe-header-misc-data-2"];
            this.column_oe_header_alternate_po = base.Columns["oe-header-alternate-po"];
            this.column_oe_header_import_misc_data_1 = base.Columns["oe-header-import-misc-data-1"];
            this.column_edi_partner = base.Columns["edi-partner"];
            this.column_department_number = base.Columns["department-number"];
            this.column_internal_vendor_num = base.Columns["internal-vendor-num"];
            this.column_edi_release_date = base.Columns["edi-release-date"];
            this.column_edi_release_time = base.Columns["edi-release-time"];
            this.column_edi_release_user = base.Columns["edi-release-user"];
            this.column_order_priority = base.Columns["order-priority"];
            this.column_return_to_address_name = base.Columns["return-to-address-name"];
            this.column_return_to_address_company = base.Columns["return-to-address-company"];
            this.column_return_to_address_1 = base.Columns["return-to-address-1"];
            this.column_return_to_address_2 = base.Columns["return-to-address-2"];
            this.column_return_to_address_3 = base.Columns["return-to-address-3"];
            this.column_return_to_city = base.Columns["return-to-city"];
            this.column_return_to_state = base.Columns["return-to-state"];
            this.column_return_to_postal_code = base.Columns["return-to-postal-code"];
            this.column_return_to_country = base.Columns["return-to-country"];
            this.column_return_to_phone = base.Columns["return-to-phone"];
        }
        
        private void InitClass() {
            this.column_order_date = new DataColumn("order-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_order_date);
            this.column_order_created_date = new DataColumn("order-created-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_order_created_date);
            this.column_order_created_time = new DataColumn("order-created-time", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_order_created_time);
            this.column_order_created_by = new DataColumn("order-created-by", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_order_created_by);
            this.column_order_placer = new DataColumn("order-placer", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_order_placer);
            this.column_order_num = new DataColumn("order-num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_order_num);
            this.column_ship_to_phone = new DataColumn("ship-to-phone", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_ship_to_phone);
            this.column_pick_ticket_num = new DataColumn("pick-ticket-num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_pick_ticket_num);
            this.column_ups_account_id = new DataColumn("ups-account-id", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_ups_account_id);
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
            this.column_oe_header_udf_1 = new DataColumn("oe-header-udf-1", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_1);
            this.column_oe_header_udf_2 = new DataColumn("oe-header-udf-2", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_2);
            this.column_oe_header_udf_3 = new DataColumn("oe-header-udf-3", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_3);
            this.column_oe_header_udf_4 = new DataColumn("oe-header-udf-4", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_4);
            this.column_oe_header_udf_5 = new DataColumn("oe-header-udf-5", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_5);
            this.column_oe_header_udf_6 = new DataColumn("oe-header-udf-6", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_6);
            this.column_oe_header_udf_7 = new DataColumn("oe-header-udf-7", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_7);
            this.column_oe_header_udf_8 = new DataColumn("oe-header-udf-8", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_8);
            this.column_oe_header_udf_9 = new DataColumn("oe-header-udf-9", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_9);
            this.column_oe_header_udf_10 = new DataColumn("oe-header-udf-10", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_10);
            this.column_oe_header_udf_11 = new DataColumn("oe-header-udf-11", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_11);
            this.column_oe_header_udf_12 = new DataColumn("oe-header-udf-12", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_12);
            this.column_oe_header_udf_13 = new DataColumn("oe-header-udf-13", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_13);
            this.column_oe_header_udf_14 = new DataColumn("oe-header-udf-14", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_14);
            this.column_oe_header_udf_15 = new DataColumn("oe-header-udf-15", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_15);
            this.column_oe_header_udf_16 = new DataColumn("oe-header-udf-16", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_16);
            this.column_oe_header_udf_17 = new DataColumn("oe-header-udf-17", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_17);
            this.column_oe_header_udf_18 = new DataColumn("oe-header-udf-18", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_18);
            this.column_oe_header_udf_19 = new DataColumn("oe-header-udf-19", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_19);
            this.column_oe_header_udf_20 = new DataColumn("oe-header-udf-20", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_udf_20);
            this.column_user_date_1 = new DataColumn("user-date-1", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_user_date_1);
            this.column_user_date_2 = new DataColumn("user-date-2", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_user_date_2);
            this.column_user_date_3 = new DataColumn("user-date-3", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_user_date_3);
            this.column_user_date_4 = new DataColumn("user-date-4", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_user_date_4);
            this.column_user_date_5 = new DataColumn("user-date-5", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_user_date_5);
            this.column_user_date_6 = new DataColumn("user-date-6", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_user_date_6);
            this.column_user_date_7 = new DataColumn("user-date-7", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_user_date_7);
            this.column_user_date_8 = new DataColumn("user-date-8", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_user_date_8);
            this.column_user_date_9 = new DataColumn("user-date-9", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_user_date_9);
            this.column_user_date_10 = new DataColumn("user-date-10", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_user_date_10);
            this.column_earliest_ship_date = new DataColumn("earliest-ship-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_earliest_ship_date);
            this.column_latest_ship_date = new DataColumn("latest-ship-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_latest_ship_date);
            this.column_oe_header_edi_spare_1 = new DataColumn("oe-header-edi-spare-1", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_edi_spare_1);
            this.column_oe_header_edi_spare_2 = new DataColumn("oe-header-edi-spare-2", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_edi_spare_2);
            this.column_oe_header_edi_spare_3 = new DataColumn("oe-header-edi-spare-3", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_edi_spare_3);
            this.column_oe_header_edi_spare_4 = new DataColumn("oe-header-edi-spare-4", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_edi_spare_4);
            this.column_oe_header_edi_spare_5 = new DataColumn("oe-header-edi-spare-5", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_edi_spare_5);
            this.column_oe_header_misc_data_1 = new DataColumn("oe-header-misc-data-1", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_misc_data_1);
            this.column_oe_header_misc_data_2 = new DataColumn("oe-header-misc-data-2", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_misc_data_2);
            this.column_oe_header_alternate_po = new DataColumn("oe-header-alternate-po", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_alternate_po);
            this.column_oe_header_import_misc_data_1 = new DataColumn("oe-header-import-misc-data-1", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_oe_header_import_misc_data_1);
            this.column_edi_partner = new DataColumn("edi-partner", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_edi_partner);
            this.column_department_number = new DataColumn("department-number", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_department_number);
            this.column_internal_vendor_num = new DataColumn("internal-vendor-num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_internal_vendor_num);
            this.column_edi_release_date = new DataColumn("edi-release-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_edi_release_date);
            this.column_edi_release_time = new DataColumn("edi-release-time", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_edi_release_time);
            this.column_edi_release_user = new DataColumn("edi-release-user", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_edi_release_user);
            this.column_order_priority = new DataColumn("order-priority", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.column_order_priority);
            this.column_return_to_address_name = new DataColumn("return-to-address-name", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_return_to_address_name);
            this.column_return_to_address_company = new DataColumn("return-to-address-company", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_return_to_address_company);
            this.column_return_to_address_1 = new DataColumn("return-to-address-1", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_return_to_address_1);
            this.column_return_to_address_2 = new DataColumn("return-to-address-2", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_return_to_address_2);
            this.column_return_to_address_3 = new DataColumn("return-to-address-3", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_return_to_address_3);
            this.column_return_to_city = new DataColumn("return-to-city", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_return_to_city);
            this.column_return_to_state = new DataColumn("return-to-state", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_return_to_state);
            this.column_return_to_postal_code = new DataColumn("return-to-postal-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_return_to_postal_code);
            this.column_return_to_country = new DataColumn("return-to-country", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_return_to_country);
            this.column_return_to_phone = new DataColumn("return-to-phone", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_return_to_phone);
        }
        
        public reportOePtOrderRow NewreportOePtOrderRow() {
            return ((reportOePtOrderRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportOePtOrderDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new reportOePtOrderRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(reportOePtOrderRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportOePtOrderRowChanged != null)) {
                this.reportOePtOrderRowChanged(this, new reportOePtOrderRowChangeEvent(((reportOePtOrderRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportOePtOrderRowChanging != null)) {
                this.reportOePtOrderRowChanging(this, new reportOePtOrderRowChangeEvent(((reportOePtOrderRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportOePtOrderRowDeleted != null)) {
                this.reportOePtOrderRowDeleted(this, new reportOePtOrderRowChangeEvent(((reportOePtOrderRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportOePtOrderRowDeleting != null)) {
                this.reportOePtOrderRowDeleting(this, new reportOePtOrderRowChangeEvent(((reportOePtOrderRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovereportOePtOrderRow(reportOePtOrderRow row) {
            this.Rows.Remove(row);
        }
    }
}
