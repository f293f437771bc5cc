namespace RalroNo.StrongTypesNS {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.Data;
    using Progress.Open4GL;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoContainerDataTable : ProDataTable, System.Collections.IEnumerable {
        DataColumn columntt_system_id;
        
        DataColumn columntt_shipment_num;
        
        DataColumn columntt_container_num;
        
        DataColumn columntt_location_key;
        
        DataColumn columntt_receipt_complete;
        
        DataColumn columntt_receipt_num;
        
        DataColumn columntt_ship_via;
        
        DataColumn columntt_update_by;
        
        DataColumn columntt_update_time;
        
        DataColumn columntt_update_date;
        
        DataColumn columntt_created_by;
        
        DataColumn columntt_created_date;
        
        DataColumn columntt_reserved_standard;
        
        DataColumn columntt_reserved_custom;
        
        DataColumn columntt_sched_delivery_date;
        
        DataColumn columntt_sched_delivery_time;
        
        DataColumn columntt_reserved_free;
        
        DataColumn columntt_created_time;
        
        DataColumn columntt_reserved_support;
        
        DataColumn columntt_container_code;
        
        DataColumn columntt_container_bol;
        
        DataColumn columntt_container_seal;
        
        DataColumn columntt_container_bic;
        
        DataColumn columnttreturned;
        
        DataColumn columntt_returned_date;
        
        DataColumn columntt_cont_own_key;
        
        DataColumn columntt_cont_type_key;
        
        DataColumn columntt_detention_date;
        
        DataColumn columntt_demurrage_date;
        
        DataColumn columntt_status_key;
        
        DataColumn columntt_usr_def_fld_1;
        
        DataColumn columntt_usr_def_fld_2;
        
        DataColumn columntt_usr_def_fld_3;
        
        DataColumn columntt_usr_def_fld_4;
        
        DataColumn columntt_usr_def_fld_5;
        
        DataColumn columntt_usr_def_fld_6;
        
        DataColumn columntt_usr_def_fld_7;
        
        DataColumn columntt_usr_def_fld_8;
        
        DataColumn columntt_usr_def_fld_9;
        
        DataColumn columntt_usr_def_fld_10;
        
        DataColumn columntt_usr_def_fld_11;
        
        DataColumn columntt_usr_def_fld_12;
        
        DataColumn columntt_usr_def_fld_13;
        
        DataColumn columntt_usr_def_fld_14;
        
        DataColumn columntt_usr_def_fld_15;
        
        DataColumn columntt_usr_def_fld_16;
        
        DataColumn columntt_usr_def_fld_17;
        
        DataColumn columntt_usr_def_fld_18;
        
        DataColumn columntt_usr_def_fld_19;
        
        DataColumn columntt_usr_def_fld_20;
        
        DataColumn columntt_return_scheduled;
        
        DataColumn columntt_return_scheduled_date;
        
        DataColumn columntt_left_port;
        
        DataColumn columntt_pickup_scheduled;
        
        DataColumn columntt_pickup_scheduled_date;
        
        DataColumn columntt_left_port_date;
        
        DataColumn columntt_track_demurrage;
        
        DataColumn columntt_track_detention;
        
        DataColumn columntt_edi_943_processed;
        
        DataColumn columntt_edi_943_count;
        
        DataColumn columntt_first_943_by;
        
        DataColumn columntt_first_943_date;
        
        DataColumn columntt_first_943_time;
        
        DataColumn columntt_last_943_by;
        
        DataColumn columntt_last_943_date;
        
        DataColumn columntt_last_943_time;
        
        DataColumn columntt_import_944_by;
        
        DataColumn columntt_import_944_date;
        
        DataColumn columntt_import_944_time;
        
        private ttPoContainerRowChangeEventHandler rowChangingHandler;
        
        private ttPoContainerRowChangeEventHandler rowChangedHandler;
        
        private ttPoContainerRowChangeEventHandler rowDeletingHandler;

        private ttPoContainerRowChangeEventHandler rowDeletedHandler;

        internal void SetttPoContainerOEProps()
        {
            ProDataTable.SetUserOrder(Columns["system-id"], 0);
            ProDataTable.SetColumnProType(Columns["system-id"], 1);
            ProDataTable.SetUserOrder(Columns["shipment-num"], 1);
            ProDataTable.SetColumnProType(Columns["shipment-num"], 1);
            ProDataTable.SetUserOrder(Columns["container-num"], 2);
            ProDataTable.SetColumnProType(Columns["container-num"], 1);
            ProDataTable.SetUserOrder(Columns["location-key"], 3);
            ProDataTable.SetColumnProType(Columns["location-key"], 1);
            ProDataTable.SetUserOrder(Columns["receipt-complete"], 4);
            ProDataTable.SetColumnProType(Columns["receipt-complete"], 3);
            ProDataTable.SetUserOrder(Columns["receipt-num"], 5);
            ProDataTable.SetColumnProType(Columns["receipt-num"], 1);
            ProDataTable.SetUserOrder(Columns["ship-via"], 6);
            ProDataTable.SetColumnProType(Columns["ship-via"], 1);
            ProDataTable.SetUserOrder(Columns["update-by"], 7);
            ProDataTable.SetColumnProType(Columns["update-by"], 1);
            ProDataTable.SetUserOrder(Columns["update-time"], 8);
            ProDataTable.SetColumnProType(Columns["update-time"], 1);
            ProDataTable.SetUserOrder(Columns["update-date"], 9);
            ProDataTable.SetColumnProType(Columns["update-date"], 2);
            ProDataTable.SetUserOrder(Columns["created-by"], 10);
            ProDataTable.SetColumnProType(Columns["created-by"], 1);
            ProDataTable.SetUserOrder(Columns["created-date"], 11);
            ProDataTable.SetColumnProType(Columns["created-date"], 2);
            ProDataTable.SetUserOrder(Columns["reserved-standard"], 12);
            ProDataTable.SetColumnProType(Columns["reserved-standard"], 1);
            ProDataTable.SetUserOrder(Columns["reserved-custom"], 13);
            ProDataTable.SetColumnProType(Columns["reserved-custom"], 1);
            ProDataTable.SetUserOrder(Columns["sched-delivery-date"], 14);
            ProDataTable.SetColumnProType(Columns["sched-delivery-date"], 2);
            ProDataTable.SetUserOrder(Columns["sched-delivery-time"], 15);
            ProDataTable.SetColumnProType(Columns["sched-delivery-time"], 1);
            ProDataTable.SetUserOrder(Columns["reserved-free"], 16);
            ProDataTable.SetColumnProType(Columns["reserved-free"], 1);
            ProDataTable.SetUserOrder(Columns["created-time"], 17);
            ProDataTable.SetColumnProType(Columns["created-time"], 1);
            ProDataTable.SetUserOrder(Columns["reserved-support"], 18);
            ProDataTable.SetColumnProType(Columns["reserved-support"], 1);
            ProDataTable.SetUserOrder(Columns["container-code"], 19);
            ProDataTable.SetColumnProType(Columns["container-code"], 1);
            ProDataTable.SetUserOrder(Columns["container-bol"], 20);
            ProDataTable.SetColumnProType(Columns["container-bol"], 1);
            ProDataTable.SetUserOrder(Columns["container-seal"], 21);
            ProDataTable.SetColumnProType(Columns["container-seal"], 1);
            ProDataTable.SetUserOrder(Columns["container-bic"], 22);
            ProDataTable.SetColumnProType(Columns["container-bic"], 1);
            ProDataTable.SetUserOrder(Columns["returned"], 23);
            ProDataTable.SetColumnProType(Columns["returned"], 3);
            ProDataTable.SetUserOrder(Columns["returned-date"], 24);
            ProDataTable.SetColumnProType(Columns["returned-date"], 2);
            ProDataTable.SetUserOrder(Columns["cont-own-key"], 25);
            ProDataTable.SetColumnProType(Columns["cont-own-key"], 1);
            ProDataTable.SetUserOrder(Columns["cont-type-key"], 26);
            ProDataTable.SetColumnProType(Columns["cont-type-key"], 1);
            ProDataTable.SetUserOrder(Columns["detention-date"], 27);
            ProDataTable.SetColumnProType(Columns["detention-date"], 2);
            ProDataTable.SetUserOrder(Columns["demurrage-date"], 28);
            ProDataTable.SetColumnProType(Columns["demurrage-date"], 2);
            ProDataTable.SetUserOrder(Columns["status-key"], 29);
            ProDataTable.SetColumnProType(Columns["status-key"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-1"], 30);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-1"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-2"], 31);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-2"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-3"], 32);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-3"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-4"], 33);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-4"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-5"], 34);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-5"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-6"], 35);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-6"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-7"], 36);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-7"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-8"], 37);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-8"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-9"], 38);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-9"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-10"], 39);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-10"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-11"], 40);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-11"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-12"], 41);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-12"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-13"], 42);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-13"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-14"], 43);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-14"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-15"], 44);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-15"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-16"], 45);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-16"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-17"], 46);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-17"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-18"], 47);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-18"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-19"], 48);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-19"], 1);
            ProDataTable.SetUserOrder(Columns["usr-def-fld-20"], 49);
            ProDataTable.SetColumnProType(Columns["usr-def-fld-20"], 1);
            ProDataTable.SetUserOrder(Columns["return-scheduled"], 50);
            ProDataTable.SetColumnProType(Columns["return-scheduled"], 3);
            ProDataTable.SetUserOrder(Columns["return-scheduled-date"], 51);
            ProDataTable.SetColumnProType(Columns["return-scheduled-date"], 2);
            ProDataTable.SetUserOrder(Columns["left-port"], 52);
            ProDataTable.SetColumnProType(Columns["left-port"], 3);
            ProDataTable.SetUserOrder(Columns["pickup-scheduled"], 53);
            ProDataTable.SetColumnProType(Columns["pickup-scheduled"], 3);
            ProDataTable.SetUserOrder(Columns["pickup-scheduled-date"], 54);
            ProDataTable.SetColumnProType(Columns["pickup-scheduled-date"], 2);
            ProDataTable.SetUserOrder(Columns["left-port-date"], 55);
            ProDataTable.SetColumnProType(Columns["left-port-date"], 2);
            ProDataTable.SetUserOrder(Columns["track-demurrage"], 56);
            ProDataTable.SetColumnProType(Columns["track-demurrage"], 3);
            ProDataTable.SetUserOrder(Columns["track-detention"], 57);
            ProDataTable.SetColumnProType(Columns["track-detention"], 3);
            ProDataTable.SetUserOrder(Columns["edi-943-processed"], 58);
            ProDataTable.SetColumnProType(Columns["edi-943-processed"], 3);
            ProDataTable.SetUserOrder(Columns["edi-943-count"], 59);
            ProDataTable.SetColumnProType(Columns["edi-943-count"], 4);
            ProDataTable.SetUserOrder(Columns["first-943-by"], 60);
            ProDataTable.SetColumnProType(Columns["first-943-by"], 1);
            ProDataTable.SetUserOrder(Columns["first-943-date"], 61);
            ProDataTable.SetColumnProType(Columns["first-943-date"], 2);
            ProDataTable.SetUserOrder(Columns["first-943-time"], 62);
            ProDataTable.SetColumnProType(Columns["first-943-time"], 1);
            ProDataTable.SetUserOrder(Columns["last-943-by"], 63);
            ProDataTable.SetColumnProType(Columns["last-943-by"], 1);
            ProDataTable.SetUserOrder(Columns["last-943-date"], 64);
            ProDataTable.SetColumnProType(Columns["last-943-date"], 2);
            ProDataTable.SetUserOrder(Columns["last-943-time"], 65);
            ProDataTable.SetColumnProType(Columns["last-943-time"], 1);
            ProDataTable.SetUserOrder(Columns["import-944-by"], 66);
            ProDataTable.SetColumnProType(Columns["import-944-by"], 1);
            ProDataTable.SetUserOrder(Columns["import-944-date"], 67);
            ProDataTable.SetColumnProType(Columns["import-944-date"], 2);
            ProDataTable.SetUserOrder(Columns["import-944-time"], 68);
            ProDataTable.SetColumnProType(Columns["import-944-time"], 1);
        }

        public ttPoContainerDataTable() {
            this.TableName = "ttPoContainer";
            this.BeginInit();
            this.InitClass();
            SetttPoContainerOEProps();

            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public ttPoContainerDataTable(DataTable table) {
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
        
        protected ttPoContainerDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetttPoContainerOEProps();
        }
        
        public DataColumn _system_idColumn {
            get {
                return this.columntt_system_id;
            }
        }
        
        public DataColumn _shipment_numColumn {
            get {
                return this.columntt_shipment_num;
            }
        }
        
        public DataColumn _container_numColumn {
            get {
                return this.columntt_container_num;
            }
        }
        
        public DataColumn _location_keyColumn {
            get {
                return this.columntt_location_key;
            }
        }
        
        public DataColumn _receipt_completeColumn {
            get {
                return this.columntt_receipt_complete;
            }
        }
        
        public DataColumn _receipt_numColumn {
            get {
                return this.columntt_receipt_num;
            }
        }
        
        public DataColumn _ship_viaColumn {
            get {
                return this.columntt_ship_via;
            }
        }
        
        public DataColumn _update_byColumn {
            get {
                return this.columntt_update_by;
            }
        }
        
        public DataColumn _update_timeColumn {
            get {
                return this.columntt_update_time;
            }
        }
        
        public DataColumn _update_dateColumn {
            get {
                return this.columntt_update_date;
            }
        }
        
        public DataColumn _created_byColumn {
            get {
                return this.columntt_created_by;
            }
        }
        
        public DataColumn _created_dateColumn {
            get {
                return this.columntt_created_date;
            }
        }
        
        public DataColumn _reserved_standardColumn {
            get {
                return this.columntt_reserved_standard;
            }
        }
        
        public DataColumn _reserved_customColumn {
            get {
                return this.columntt_reserved_custom;
            }
        }
        
        public DataColumn _sched_delivery_dateColumn {
            get {
                return this.columntt_sched_delivery_date;
            }
        }
        
        public DataColumn _sched_delivery_timeColumn {
            get {
                return this.columntt_sched_delivery_time;
            }
        }
        
        public DataColumn _reserved_freeColumn {
            get {
                return this.columntt_reserved_free;
            }
        }
        
        public DataColumn _created_timeColumn {
            get {
                return this.columntt_created_time;
            }
        }
        
        public DataColumn _reserved_supportColumn {
            get {
                return this.columntt_reserved_support;
            }
        }
        
        public DataColumn _container_codeColumn {
            get {
                return this.columntt_container_code;
            }
        }
        
        public DataColumn _container_bolColumn {
            get {
                return this.columntt_container_bol;
            }
        }
        
        public DataColumn _container_sealColumn {
            get {
                return this.columntt_container_seal;
            }
        }
        
        public DataColumn _container_bicColumn {
            get {
                return this.columntt_container_bic;
            }
        }

        public DataColumn returnedColumn
        {
            get
            {
                return this.columnttreturned;
            }
        }
        
        public DataColumn _returned_dateColumn {
            get {
                return this.columntt_returned_date;
            }
        }
        
        public DataColumn _cont_own_keyColumn {
            get {
                return this.columntt_cont_own_key;
            }
        }
        
        public DataColumn _cont_type_keyColumn {
            get {
                return this.columntt_cont_type_key;
            }
        }
        
        public DataColumn _detention_dateColumn {
            get {
                return this.columntt_detention_date;
            }
        }
        
        public DataColumn _demurrage_dateColumn {
            get {
                return this.columntt_demurrage_date;
            }
        }
        
        public DataColumn _status_keyColumn {
            get {
                return this.columntt_status_key;
            }
        }
        
        public DataColumn _usr_def_fld_1Column {
            get {
                return this.columntt_usr_def_fld_1;
            }
        }
        
        public DataColumn _usr_def_fld_2Column {
            get {
                return this.columntt_usr_def_fld_2;
            }
        }
        
        public DataColumn _usr_def_fld_3Column {
            get {
                return this.columntt_usr_def_fld_3;
            }
        }
        
        public DataColumn _usr_def_fld_4Column {
            get {
                return this.columntt_usr_def_fld_4;
            }
        }
        
        public DataColumn _usr_def_fld_5Column {
            get {
                return this.columntt_usr_def_fld_5;
            }
        }
        
        public DataColumn _usr_def_fld_6Column {
            get {
                return this.columntt_usr_def_fld_6;
            }
        }
        
        public DataColumn _usr_def_fld_7Column {
            get {
                return this.columntt_usr_def_fld_7;
            }
        }
        
        public DataColumn _usr_def_fld_8Column {
            get {
                return this.columntt_usr_def_fld_8;
            }
        }
        
        public DataColumn _usr_def_fld_9Column {
            get {
                return this.columntt_usr_def_fld_9;
            }
        }
        
        public DataColumn _usr_def_fld_10Column {
            get {
                return this.columntt_usr_def_fld_10;
            }
        }
        
        public DataColumn _usr_def_fld_11Column {
            get {
                return this.columntt_usr_def_fld_11;
            }
        }
        
        public DataColumn _usr_def_fld_12Column {
            get {
                return this.columntt_usr_def_fld_12;
            }
        }
        
        public DataColumn _usr_def_fld_13Column {
            get {
                return this.columntt_usr_def_fld_13;
            }
        }
        
        public DataColumn _usr_def_fld_14Column {
            get {
                return this.columntt_usr_def_fld_14;
            }
        }
        
        public DataColumn _usr_def_fld_15Column {
            get {
                return this.columntt_usr_def_fld_15;
            }
        }
        
        public DataColumn _usr_def_fld_16Column {
            get {
                return this.columntt_usr_def_fld_16;
            }
        }
        
        public DataColumn _usr_def_fld_17Column {
            get {
                return this.columntt_usr_def_fld_17;
            }
        }
        
        public DataColumn _usr_def_fld_18Column {
            get {
                return this.columntt_usr_def_fld_18;
            }
        }
        
        public DataColumn _usr_def_fld_19Column {
            get {
                return this.columntt_usr_def_fld_19;
            }
        }
        
        public DataColumn _usr_def_fld_20Column {
            get {
                return this.columntt_usr_def_fld_20;
            }
        }

        public DataColumn _return_scheduledColumn
        {
            get
            {
                return this.columntt_return_scheduled;
            }
        }
        
        public DataColumn _return_scheduled_dateColumn {
            get {
                return this.columntt_return_scheduled_date;
            }
        }
        
        public DataColumn _left_portColumn {
            get {
                return this.columntt_left_port;
            }
        }
        
        public DataColumn _pickup_scheduledColumn {
            get {
                return this.columntt_pickup_scheduled;
            }
        }
        
        public DataColumn _pickup_scheduled_dateColumn {
            get {
                return this.columntt_pickup_scheduled_date;
            }
        }
        
        public DataColumn _left_port_dateColumn {
            get {
                return this.columntt_left_port_date;
            }
        }
        
        public DataColumn _track_demurrageColumn {
            get {
                return this.columntt_track_demurrage;
            }
        }
        
        public DataColumn _track_detentionColumn {
            get {
                return this.columntt_track_detention;
            }
        }
        
        public DataColumn _edi_943_processedColumn {
            get {
                return this.columntt_edi_943_processed;
            }
        }
        
        public DataColumn _edi_943_countColumn {
            get {
                return this.columntt_edi_943_count;
            }
        }
        
        public DataColumn _first_943_byColumn {
            get {
                return this.columntt_first_943_by;
            }
        }
        
        public DataColumn _first_943_dateColumn {
            get {
                return this.columntt_first_943_date;
            }
        }
        
        public DataColumn _first_943_timeColumn {
            get {
                return this.columntt_first_943_time;
            }
        }
        
        public DataColumn _last_943_byColumn {
            get {
                return this.columntt_last_943_by;
            }
        }
        
        public DataColumn _last_943_dateColumn {
            get {
                return this.columntt_last_943_date;
            }
        }
        
        public DataColumn _last_943_timeColumn {
            get {
                return this.columntt_last_943_time;
            }
        }
        
        public DataColumn _import_944_byColumn {
            get {
                return this.columntt_import_944_by;
            }
        }
        
        public DataColumn _import_944_dateColumn {
            get {
                return this.columntt_import_944_date;
            }
        }
        
        public DataColumn _import_944_timeColumn {
            get {
                return this.columntt_import_944_time;
            }
        }

        [Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ttPoContainerRow this[int index] {
            get {
                return ((ttPoContainerRow)(this.Rows[index]));
            }
        }
        
        public event ttPoContainerRowChangeEventHandler ttPoContainerRowChanging {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.rowChangingHandler = ((ttPoContainerRowChangeEventHandler)(System.Delegate.Combine(this.rowChangingHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.rowChangingHandler = ((ttPoContainerRowChangeEventHandler)(System.Delegate.Remove(this.rowChangingHandler, value)));
            }
        }
        
        public event ttPoContainerRowChangeEventHandler ttPoContainerRowChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.rowChangedHandler = ((ttPoContainerRowChangeEventHandler)(System.Delegate.Combine(this.rowChangedHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.rowChangedHandler = ((ttPoContainerRowChangeEventHandler)(System.Delegate.Remove(this.rowChangedHandler, value)));
            }
        }
        
        public event ttPoContainerRowChangeEventHandler ttPoContainerRowDeleting {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.rowDeletingHandler = ((ttPoContainerRowChangeEventHandler)(System.Delegate.Combine(this.rowDeletingHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.rowDeletingHandler = ((ttPoContainerRowChangeEventHandler)(System.Delegate.Remove(this.rowDeletingHandler, value)));
            }
        }

        public new void Add(object o)
        {
        }

        public event ttPoContainerRowChangeEventHandler ttPoContainerRowDeleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.rowDeletedHandler = ((ttPoContainerRowChangeEventHandler)(System.Delegate.Combine(this.rowDeletedHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.rowDeletedHandler = ((ttPoContainerRowChangeEventHandler)(System.Delegate.Remove(this.rowDeletedHandler, value)));
            }
        }

        public void AddttPoContainerRow(ttPoContainerRow row) {
            this.Rows.Add(row);
        }

        public ttPoContainerRow AddttPoContainerRow(string _system_id, string _shipment_num, string _container_num, string _location_key, bool _receipt_complete, string _receipt_num, string _ship_via, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, System.DateTime _sched_delivery_date, string _sched_delivery_time, string _reserved_free, string _created_time, string _reserved_support, string _container_code, string _container_bol, string _container_seal, string _container_bic, bool returned, System.DateTime _returned_date, string _cont_own_key, string _cont_type_key, System.DateTime _detention_date, System.DateTime _demurrage_date, string _status_key, string _usr_def_fld_1, string _usr_def_fld_2, string _usr_def_fld_3, string _usr_def_fld_4, string _usr_def_fld_5, string _usr_def_fld_6, string _usr_def_fld_7, string _usr_def_fld_8, string _usr_def_fld_9, string _usr_def_fld_10, string _usr_def_fld_11, string _usr_def_fld_12, string _usr_def_fld_13, string _usr_def_fld_14, string _usr_def_fld_15, string _usr_def_fld_16, string _usr_def_fld_17, string _usr_def_fld_18, string _usr_def_fld_19, string _usr_def_fld_20, bool _return_scheduled, System.DateTime _return_scheduled_date, bool _left_port, bool _pickup_scheduled, System.DateTime _pickup_scheduled_date, System.DateTime _left_port_date, bool _track_demurrage, bool _track_detention, bool _edi_943_processed, int _edi_943_count, string _first_943_by, System.DateTime _first_943_date, string _first_943_time, string _last_943_by, System.DateTime _last_943_date, string _last_943_time, string _import_944_by, System.DateTime _import_944_date, string _import_944_time) {
            ttPoContainerRow rowttPoContainerRow = ((ttPoContainerRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _shipment_num,
                    _container_num,
                    _location_key,
                    _receipt_complete,
                    _receipt_num,
                    _ship_via,
                    _update_by,
                    _update_time,
                    _update_date,
                    _created_by,
                    _created_date,
                    _reserved_standard,
                    _reserved_custom,
                    _sched_delivery_date,
                    _sched_delivery_time,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _container_code,
                    _container_bol,
                    _container_seal,
                    _container_bic,
                    returned,
                    _returned_date,
                    _cont_own_key,
                    _cont_type_key,
                    _detention_date,
                    _demurrage_date,
                    _status_key,
                    _usr_def_fld_1,
                    _usr_def_fld_2,
                    _usr_def_fld_3,
                    _usr_def_fld_4,
                    _usr_def_fld_5,
                    _usr_def_fld_6,
                    _usr_def_fld_7,
                    _usr_def_fld_8,
                    _usr_def_fld_9,
                    _usr_def_fld_10,
                    _usr_def_fld_11,
                    _usr_def_fld_12,
                    _usr_def_fld_13,
                    _usr_def_fld_14,
                    _usr_def_fld_15,
                    _usr_def_fld_16,
                    _usr_def_fld_17,
                    _usr_def_fld_18,
                    _usr_def_fld_19,
                    _usr_def_fld_20,
                    _return_scheduled,
                    _return_scheduled_date,
                    _left_port,
                    _pickup_scheduled,
                    _pickup_scheduled_date,
                    _left_port_date,
                    _track_demurrage,
                    _track_detention,
                    _edi_943_processed,
                    _edi_943_count,
                    _first_943_by,
                    _first_943_date,
                    _first_943_time,
                    _last_943_by,
                    _last_943_date,
                    _last_943_time,
                    _import_944_by,
                    _import_944_date,
                    _import_944_time};
            rowttPoContainerRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttPoContainerRow);
            return rowttPoContainerRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            ttPoContainerDataTable cln = ((ttPoContainerDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new ttPoContainerDataTable();
        }
        
        internal void InitVars() {
            this.columntt_system_id = base.Columns["system-id"];
            this.columntt_shipment_num = base.Columns["shipment-num"];
            this.columntt_container_num = base.Columns["container-num"];
            this.columntt_location_key = base.Columns["location-key"];
            this.columntt_receipt_complete = base.Columns["receipt-complete"];
            this.columntt_receipt_num = base.Columns["receipt-num"];
            this.columntt_ship_via = base.Columns["ship-via"];
            this.columntt_update_by = base.Columns["update-by"];
            this.columntt_update_time = base.Columns["update-time"];
            this.columntt_update_date = base.Columns["update-date"];
            this.columntt_created_by = base.Columns["created-by"];
            this.columntt_created_date = base.Columns["created-date"];
            this.columntt_reserved_standard = base.Columns["reserved-standard"];
            this.columntt_reserved_custom = base.Columns["reserved-custom"];
            this.columntt_sched_delivery_date = base.Columns["sched-delivery-date"];
            this.columntt_sched_delivery_time = base.Columns["sched-delivery-time"];
            this.columntt_reserved_free = base.Columns["reserved-free"];
            this.columntt_created_time = base.Columns["created-time"];
            this.columntt_reserved_support = base.Columns["reserved-support"];
            this.columntt_container_code = base.Columns["container-code"];
            this.columntt_container_bol = base.Columns["container-bol"];
            this.columntt_container_seal = base.Columns["container-seal"];
            this.columntt_container_bic = base.Columns["container-bic"];
            this.columnttreturned = base.Columns["returned"];
            this.columntt_returned_date = base.Columns["returned-date"];
            this.columntt_cont_own_key = base.Columns["cont-own-key"];
            this.columntt_cont_type_key = base.Columns["cont-type-key"];
            this.columntt_detention_date = base.Columns["detention-date"];
            this.columntt_demurrage_date = base.Columns["demurrage-date"];
            this.columntt_status_key = base.Columns["status-key"];
            this.columntt_usr_def_fld_1 = base.Columns["usr-def-fld-1"];
            this.columntt_usr_def_fld_2 = base.Columns["usr-def-fld-2"];
            this.columntt_usr_def_fld_3 = base.Columns["usr-def-fld-3"];
            this.columntt_usr_def_fld_4 = base.Columns["usr-def-fld-4"];
            this.columntt_usr_def_fld_5 = base.Columns["usr-def-fld-5"];
            this.columntt_usr_def_fld_6 = base.Columns["usr-def-fld-6"];
            this.columntt_usr_def_fld_7 = base.Columns["usr-def-fld-7"];
            this.columntt_usr_def_fld_8 = base.Columns["usr-def-fld-8"];
            this.columntt_usr_def_fld_9 = base.Columns["usr-def-fld-9"];
            this.columntt_usr_def_fld_10 = base.Columns["usr-def-fld-10"];
            this.columntt_usr_def_fld_11 = base.Columns["usr-def-fld-11"];
            this.columntt_usr_def_fld_12 = base.Columns["usr-def-fld-12"];
            this.columntt_usr_def_fld_13 = base.Columns["usr-def-fld-13"];
            this.columntt_usr_def_fld_14 = base.Columns["usr-def-fld-14"];
            this.columntt_usr_def_fld_15 = base.Columns["usr-def-fld-15"];
            this.columntt_usr_def_fld_16 = base.Columns["usr-def-fld-16"];
            this.columntt_usr_def_fld_17 = base.Columns["usr-def-fld-17"];
            this.columntt_usr_def_fld_18 = base.Columns["usr-def-fld-18"];
            this.columntt_usr_def_fld_19 = base.Columns["usr-def-fld-19"];
            this.columntt_usr_def_fld_20 = base.Columns["usr-def-fld-20"];
            this.columntt_return_scheduled = base.Columns["return-scheduled"];
            this.columntt_return_scheduled_date = base.Columns["return-scheduled-date"];
            this.columntt_left_port = base.Columns["left-port"];
            this.columntt_pickup_scheduled = base.Columns["pickup-scheduled"];
            this.columntt_pickup_scheduled_date = base.Columns["pickup-scheduled-date"];
            this.columntt_left_port_date = base.Columns["left-port-date"];
            this.columntt_track_demurrage = base.Columns["track-demurrage"];
            this.columntt_track_detention = base.Columns["track-detention"];
            this.columntt_edi_943_processed = base.Columns["edi-943-processed"];
            this.columntt_edi_943_count = base.Columns["edi-943-count"];
            this.columntt_first_943_by = base.Columns["first-943-by"];
            this.columntt_first_943_date = base.Columns["first-943-date"];
            this.columntt_first_943_time = base.Columns["first-943-time"];
            this.columntt_last_943_by = base.Columns["last-943-by"];
            this.columntt_last_943_date = base.Columns["last-943-date"];
            this.columntt_last_943_time = base.Columns["last-943-time"];
            this.columntt_import_944_by = base.Columns["import-944-by"];
            this.columntt_import_944_date = base.Columns["import-944-date"];
            this.columntt_import_944_time = base.Columns["import-944-time"];
        }
        
        private void InitClass() {
            this.columntt_system_id = new DataColumn("system-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_system_id);
            this.columntt_shipment_num = new DataColumn("shipment-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_shipment_num);
            this.columntt_container_num = new DataColumn("container-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_container_num);
            this.columntt_location_key = new DataColumn("location-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_location_key);
            this.columntt_receipt_complete = new DataColumn("receipt-complete", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_receipt_complete);
            this.columntt_receipt_num = new DataColumn("receipt-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_receipt_num);
            this.columntt_ship_via = new DataColumn("ship-via", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_ship_via);
            this.columntt_update_by = new DataColumn("update-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_update_by);
            this.columntt_update_time = new DataColumn("update-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_update_time);
            this.columntt_update_date = new DataColumn("update-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_update_date);
            this.columntt_created_by = new DataColumn("created-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_created_by);
            this.columntt_created_date = new DataColumn("created-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_created_date);
            this.columntt_reserved_standard = new DataColumn("reserved-standard", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_reserved_standard);
            this.columntt_reserved_custom = new DataColumn("reserved-custom", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_reserved_custom);
            this.columntt_sched_delivery_date = new DataColumn("sched-delivery-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_sched_delivery_date);
            this.columntt_sched_delivery_time = new DataColumn("sched-delivery-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_sched_delivery_time);
            this.columntt_reserved_free = new DataColumn("reserved-free", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_reserved_free);
            this.columntt_created_time = new DataColumn("created-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_created_time);
            this.columntt_reserved_support = new DataColumn("reserved-support", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_reserved_support);
            this.columntt_container_code = new DataColumn("container-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_container_code);
            this.columntt_container_bol = new DataColumn("container-bol", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_container_bol);
            this.columntt_container_seal = new DataColumn("container-seal", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_container_seal);
            this.columntt_container_bic = new DataColumn("container-bic", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_container_bic);
            this.columnttreturned = new DataColumn("returned", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnttreturned);
            this.columntt_returned_date = new DataColumn("returned-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_returned_date);
            this.columntt_cont_own_key = new DataColumn("cont-own-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_cont_own_key);
            this.columntt_cont_type_key = new DataColumn("cont-type-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_cont_type_key);
            this.columntt_detention_date = new DataColumn("detention-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_detention_date);
            this.columntt_demurrage_date = new DataColumn("demurrage-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_demurrage_date);
            this.columntt_status_key = new DataColumn("status-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_status_key);
            this.columntt_usr_def_fld_1 = new DataColumn("usr-def-fld-1", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_1);
            this.columntt_usr_def_fld_2 = new DataColumn("usr-def-fld-2", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_2);
            this.columntt_usr_def_fld_3 = new DataColumn("usr-def-fld-3", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_3);
            this.columntt_usr_def_fld_4 = new DataColumn("usr-def-fld-4", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_4);
            this.columntt_usr_def_fld_5 = new DataColumn("usr-def-fld-5", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_5);
            this.columntt_usr_def_fld_6 = new DataColumn("usr-def-fld-6", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_6);
            this.columntt_usr_def_fld_7 = new DataColumn("usr-def-fld-7", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_7);
            this.columntt_usr_def_fld_8 = new DataColumn("usr-def-fld-8", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_8);
            this.columntt_usr_def_fld_9 = new DataColumn("usr-def-fld-9", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_9);
            this.columntt_usr_def_fld_10 = new DataColumn("usr-def-fld-10", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_10);
            this.columntt_usr_def_fld_11 = new DataColumn("usr-def-fld-11", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_11);
            this.columntt_usr_def_fld_12 = new DataColumn("usr-def-fld-12", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_12);
            this.columntt_usr_def_fld_13 = new DataColumn("usr-def-fld-13", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_13);
            this.columntt_usr_def_fld_14 = new DataColumn("usr-def-fld-14", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_14);
            this.columntt_usr_def_fld_15 = new DataColumn("usr-def-fld-15", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_15);
            this.columntt_usr_def_fld_16 = new DataColumn("usr-def-fld-16", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_16);
            this.columntt_usr_def_fld_17 = new DataColumn("usr-def-fld-17", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_17);
            this.columntt_usr_def_fld_18 = new DataColumn("usr-def-fld-18", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_18);
            this.columntt_usr_def_fld_19 = new DataColumn("usr-def-fld-19", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_19);
            this.columntt_usr_def_fld_20 = new DataColumn("usr-def-fld-20", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_usr_def_fld_20);
            this.columntt_return_scheduled = new DataColumn("return-scheduled", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_return_scheduled);
            this.columntt_return_scheduled_date = new DataColumn("return-scheduled-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_return_scheduled_date);
            this.columntt_left_port = new DataColumn("left-port", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_left_port);
            this.columntt_pickup_scheduled = new DataColumn("pickup-scheduled", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_pickup_scheduled);
            this.columntt_pickup_scheduled_date = new DataColumn("pickup-scheduled-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_pickup_scheduled_date);
            this.columntt_left_port_date = new DataColumn("left-port-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_left_port_date);
            this.columntt_track_demurrage = new DataColumn("track-demurrage", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_track_demurrage);
            this.columntt_track_detention = new DataColumn("track-detention", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_track_detention);
            this.columntt_edi_943_processed = new DataColumn("edi-943-processed", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_edi_943_processed);
            this.columntt_edi_943_count = new DataColumn("edi-943-count", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_edi_943_count);
            this.columntt_first_943_by = new DataColumn("first-943-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_first_943_by);
            this.columntt_first_943_date = new DataColumn("first-943-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_first_943_date);
            this.columntt_first_943_time = new DataColumn("first-943-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_first_943_time);
            this.columntt_last_943_by = new DataColumn("last-943-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_last_943_by);
            this.columntt_last_943_date = new DataColumn("last-943-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_last_943_date);
            this.columntt_last_943_time = new DataColumn("last-943-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_last_943_time);
            this.columntt_import_944_by = new DataColumn("import-944-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_import_944_by);
            this.columntt_import_944_date = new DataColumn("import-944-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_import_944_date);
            this.columntt_import_944_time = new DataColumn("import-944-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntt_import_944_time);
        }
        
        public ttPoContainerRow NewttPoContainerRow() {
            return ((ttPoContainerRow)(this.NewRow()));
        }

        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttPoContainerDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ttPoContainerRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(ttPoContainerRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.rowChangedHandler != null)) {
                this.rowChangedHandler(this, new ttPoContainerRowChangeEvent(((ttPoContainerRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.rowChangingHandler != null)) {
                this.rowChangingHandler(this, new ttPoContainerRowChangeEvent(((ttPoContainerRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.rowDeletedHandler != null)) {
                this.rowDeletedHandler(this, new ttPoContainerRowChangeEvent(((ttPoContainerRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.rowDeletingHandler != null)) {
                this.rowDeletingHandler(this, new ttPoContainerRowChangeEvent(((ttPoContainerRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovettPoContainerRow(ttPoContainerRow row) {
            this.Rows.Remove(row);
        }
    }
}
