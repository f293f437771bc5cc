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
    public class ttBuyingMethodDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        private global::System.Data.DataColumn columnsystem_id;
        
        private global::System.Data.DataColumn columnbuying_method_key;
        
        private global::System.Data.DataColumn columnbuying_method_name;
        
        private global::System.Data.DataColumn columnbuying_method_desc;
        
        private global::System.Data.DataColumn columnforecast_method_key;
        
        private global::System.Data.DataColumn columnsafety_stock_method_key;
        
        private global::System.Data.DataColumn columnreorder_trigger_method_key;
        
        private global::System.Data.DataColumn columnreorder_quantity_method_key;
        
        private global::System.Data.DataColumn columnfilter_method_key;
        
        private global::System.Data.DataColumn columncreated_by;
        
        private global::System.Data.DataColumn columncreated_date;
        
        private global::System.Data.DataColumn columnupdate_by;
        
        private global::System.Data.DataColumn columnupdate_date;
        
        private global::System.Data.DataColumn columnupdate_time;
        
        private global::System.Data.DataColumn columnreserved_standard;
        
        private global::System.Data.DataColumn columnreserved_custom;
        
        private global::System.Data.DataColumn columnforecast_date_option;
        
        private global::System.Data.DataColumn columnreserved_free;
        
        private global::System.Data.DataColumn columncreated_time;
        
        private global::System.Data.DataColumn columnreserved_support;
        
        private global::System.Data.DataColumn columnforecast_alert_method_key;
        
        private global::System.Data.DataColumn columnbuy_alert_method_key;
        
        private global::System.Data.DataColumn columnexcess_alert_method_key;
        
        private global::System.Data.DataColumn columnPOS_alert_method_key;

        private ttBuyingMethodRowChangeEventHandler ttBuyingMethodRowChangingHandler;

        private ttBuyingMethodRowChangeEventHandler ttBuyingMethodRowChangedHandler;

        private ttBuyingMethodRowChangeEventHandler ttBuyingMethodRowDeletingHandler;

        private ttBuyingMethodRowChangeEventHandler ttBuyingMethodRowDeletedHandler;

        internal void SetttBuyingMethodOEProps() {
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["system-id"])), 0);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["system-id"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["buying-method-key"])), 1);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["buying-method-key"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["buying-method-name"])), 2);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["buying-method-name"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["buying-method-desc"])), 3);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["buying-method-desc"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["forecast-method-key"])), 4);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["forecast-method-key"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["safety-stock-method-key"])), 5);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["safety-stock-method-key"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["reorder-trigger-method-key"])), 6);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["reorder-trigger-method-key"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["reorder-quantity-method-key"])), 7);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["reorder-quantity-method-key"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["filter-method-key"])), 8);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["filter-method-key"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-by"])), 9);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-by"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-date"])), 10);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-date"])), 2);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-by"])), 11);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-by"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-date"])), 12);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-date"])), 2);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-time"])), 13);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-time"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["reserved-standard"])), 14);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["reserved-standard"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["reserved-custom"])), 15);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["reserved-custom"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["forecast-date-option"])), 16);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["forecast-date-option"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["reserved-free"])), 17);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["reserved-free"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-time"])), 18);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-time"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["reserved-support"])), 19);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["reserved-support"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["forecast-alert-method-key"])), 20);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["forecast-alert-method-key"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["buy-alert-method-key"])), 21);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["buy-alert-method-key"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["excess-alert-method-key"])), 22);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["excess-alert-method-key"])), 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["POS-alert-method-key"])), 23);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["POS-alert-method-key"])), 1);
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ttBuyingMethodDataTable() {
            this.TableName = "ttBuyingMethod";
            this.BeginInit();
            this.InitClass();
    		this.SetttBuyingMethodOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }

        /// <summary>
        ///Constructor to set up Dynamic link to existing table.
        ///</summary>
        public ttBuyingMethodDataTable(global::System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                this.Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace)
            {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        ///Constructor to deserialize Dynamic object.
        ///</summary>
        protected ttBuyingMethodDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetttBuyingMethodOEProps();
        }
        
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.columnsystem_id;
            }
        }
        
        public global::System.Data.DataColumn _buying_method_keyColumn {
            get {
                return this.columnbuying_method_key;
            }
        }
        
        public global::System.Data.DataColumn _buying_method_nameColumn {
            get {
                return this.columnbuying_method_name;
            }
        }
        
        public global::System.Data.DataColumn _buying_method_descColumn {
            get {
                return this.columnbuying_method_desc;
            }
        }
        
        public global::System.Data.DataColumn _forecast_method_keyColumn {
            get {
                return this.columnforecast_method_key;
            }
        }
        
        public global::System.Data.DataColumn _safety_stock_method_keyColumn {
            get {
                return this.columnsafety_stock_method_key;
            }
        }
        
        public global::System.Data.DataColumn _reorder_trigger_method_keyColumn {
            get {
                return this.columnreorder_trigger_method_key;
            }
        }
        
        public global::System.Data.DataColumn _reorder_quantity_method_keyColumn {
            get {
                return this.columnreorder_quantity_method_key;
            }
        }
        
        public global::System.Data.DataColumn _filter_method_keyColumn {
            get {
                return this.columnfilter_method_key;
            }
        }
        
        public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.columncreated_by;
            }
        }
        
        public global::System.Data.DataColumn _created_dateColumn {
            get {
                return this.columncreated_date;
            }
        }
        
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.columnupdate_by;
            }
        }
        
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.columnupdate_date;
            }
        }
        
        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.columnupdate_time;
            }
        }
        
        public global::System.Data.DataColumn _reserved_standardColumn {
            get {
                return this.columnreserved_standard;
            }
        }
        
        public global::System.Data.DataColumn _reserved_customColumn {
            get {
                return this.columnreserved_custom;
            }
        }
        
        public global::System.Data.DataColumn _forecast_date_optionColumn {
            get {
                return this.columnforecast_date_option;
            }
        }
        
        public global::System.Data.DataColumn _reserved_freeColumn {
            get {
                return this.columnreserved_free;
            }
        }
        
        public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.columncreated_time;
            }
        }
        
        public global::System.Data.DataColumn _reserved_supportColumn {
            get {
                return this.columnreserved_support;
            }
        }
        
        public global::System.Data.DataColumn _forecast_alert_method_keyColumn {
            get {
                return this.columnforecast_alert_method_key;
            }
        }
        
        public global::System.Data.DataColumn _buy_alert_method_keyColumn {
            get {
                return this.columnbuy_alert_method_key;
            }
        }
        
        public global::System.Data.DataColumn _excess_alert_method_keyColumn {
            get {
                return this.columnexcess_alert_method_key;
            }
        }
        
        public global::System.Data.DataColumn _POS_alert_method_keyColumn {
            get {
                return this.columnPOS_alert_method_key;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ttBuyingMethodRow this[int index] {
            get {
                return ((ttBuyingMethodRow)(this.Rows[index]));
            }
        }
        
        public event ttBuyingMethodRowChangeEventHandler ttBuyingMethodRowChanging {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ttBuyingMethodRowChangingHandler = ((ttBuyingMethodRowChangeEventHandler)(global::System.Delegate.Combine(this.ttBuyingMethodRowChangingHandler, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ttBuyingMethodRowChangingHandler = ((ttBuyingMethodRowChangeEventHandler)(global::System.Delegate.Remove(this.ttBuyingMethodRowChangingHandler, value)));
            }
        }
        
        public event ttBuyingMethodRowChangeEventHandler ttBuyingMethodRowChanged {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ttBuyingMethodRowChangedHandler = ((ttBuyingMethodRowChangeEventHandler)(global::System.Delegate.Combine(this.ttBuyingMethodRowChangedHandler, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ttBuyingMethodRowChangedHandler = ((ttBuyingMethodRowChangeEventHandler)(global::System.Delegate.Remove(this.ttBuyingMethodRowChangedHandler, value)));
            }
        }
        
        public event ttBuyingMethodRowChangeEventHandler ttBuyingMethodRowDeleting {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ttBuyingMethodRowDeletingHandler = ((ttBuyingMethodRowChangeEventHandler)(global::System.Delegate.Combine(this.ttBuyingMethodRowDeletingHandler, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ttBuyingMethodRowDeletingHandler = ((ttBuyingMethodRowChangeEventHandler)(global::System.Delegate.Remove(this.ttBuyingMethodRowDeletingHandler, value)));
            }
        }
        
        public void Add(object o) {
        }
        
        public event ttBuyingMethodRowChangeEventHandler ttBuyingMethodRowDeleted {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ttBuyingMethodRowDeletedHandler = ((ttBuyingMethodRowChangeEventHandler)(global::System.Delegate.Combine(this.ttBuyingMethodRowDeletedHandler, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ttBuyingMethodRowDeletedHandler = ((ttBuyingMethodRowChangeEventHandler)(global::System.Delegate.Remove(this.ttBuyingMethodRowDeletedHandler, value)));
            }
        }
        
        public void AddttBuyingMethodRow(ttBuyingMethodRow row) {
            this.Rows.Add(row);
        }
        
        public ttBuyingMethodRow AddttBuyingMethodRow(string _system_id, string _buying_method_key, string _buying_method_name, string _buying_method_desc, string _forecast_method_key, string _safety_stock_method_key, string _reorder_trigger_method_key, string _reorder_quantity_method_key, string _filter_method_key, string _created_by, System.DateTime _created_date, string _update_by, System.DateTime _update_date, string _update_time, string _reserved_standard, string _reserved_custom, string _forecast_date_option, string _reserved_free, string _created_time, string _reserved_support, string _forecast_alert_method_key, string _buy_alert_method_key, string _excess_alert_method_key, string _POS_alert_method_key) {
            ttBuyingMethodRow rowttBuyingMethodRow = ((ttBuyingMethodRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _buying_method_key,
                    _buying_method_name,
                    _buying_method_desc,
                    _forecast_method_key,
                    _safety_stock_method_key,
                    _reorder_trigger_method_key,
                    _reorder_quantity_method_key,
                    _filter_method_key,
                    _created_by,
                    _created_date,
                    _update_by,
                    _update_date,
                    _update_time,
                    _reserved_standard,
                    _reserved_custom,
                    _forecast_date_option,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _forecast_alert_method_key,
                    _buy_alert_method_key,
                    _excess_alert_method_key,
                    _POS_alert_method_key};
            rowttBuyingMethodRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttBuyingMethodRow);
            return rowttBuyingMethodRow;
        }
        
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override global::System.Data.DataTable Clone() {
            ttBuyingMethodDataTable cln = ((ttBuyingMethodDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttBuyingMethodDataTable();
        }
        
        internal void InitVars() {
            this.columnsystem_id = base.Columns["system-id"];
            this.columnbuying_method_key = base.Columns["buying-method-key"];
            this.columnbuying_method_name = base.Columns["buying-method-name"];
            this.columnbuying_method_desc = base.Columns["buying-method-desc"];
            this.columnforecast_method_key = base.Columns["forecast-method-key"];
            this.columnsafety_stock_method_key = base.Columns["safety-stock-method-key"];
            this.columnreorder_trigger_method_key = base.Columns["reorder-trigger-method-key"];
            this.columnreorder_quantity_method_key = base.Columns["reorder-quantity-method-key"];
            this.columnfilter_method_key = base.Columns["filter-method-key"];
            this.columncreated_by = base.Columns["created-by"];
            this.columncreated_date = base.Columns["created-date"];
            this.columnupdate_by = base.Columns["update-by"];
            this.columnupdate_date = base.Columns["update-date"];
            this.columnupdate_time = base.Columns["update-time"];
            this.columnreserved_standard = base.Columns["reserved-standard"];
            this.columnreserved_custom = base.Columns["reserved-custom"];
            this.columnforecast_date_option = base.Columns["forecast-date-option"];
            this.columnreserved_free = base.Columns["reserved-free"];
            this.columncreated_time = base.Columns["created-time"];
            this.columnreserved_support = base.Columns["reserved-support"];
            this.columnforecast_alert_method_key = base.Columns["forecast-alert-method-key"];
            this.columnbuy_alert_method_key = base.Columns["buy-alert-method-key"];
            this.columnexcess_alert_method_key = base.Columns["excess-alert-method-key"];
            this.columnPOS_alert_method_key = base.Columns["POS-alert-method-key"];
        }
        
        private void InitClass() {
            this.columnsystem_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsystem_id);
            this.columnbuying_method_key = new global::System.Data.DataColumn("buying-method-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbuying_method_key);
            this.columnbuying_method_name = new global::System.Data.DataColumn("buying-method-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbuying_method_name);
            this.columnbuying_method_desc = new global::System.Data.DataColumn("buying-method-desc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbuying_method_desc);
            this.columnforecast_method_key = new global::System.Data.DataColumn("forecast-method-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnforecast_method_key);
            this.columnsafety_stock_method_key = new global::System.Data.DataColumn("safety-stock-method-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsafety_stock_method_key);
            this.columnreorder_trigger_method_key = new global::System.Data.DataColumn("reorder-trigger-method-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreorder_trigger_method_key);
            this.columnreorder_quantity_method_key = new global::System.Data.DataColumn("reorder-quantity-method-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreorder_quantity_method_key);
            this.columnfilter_method_key = new global::System.Data.DataColumn("filter-method-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfilter_method_key);
            this.columncreated_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_by);
            this.columncreated_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_date);
            this.columnupdate_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupdate_by);
            this.columnupdate_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupdate_date);
            this.columnupdate_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupdate_time);
            this.columnreserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_standard);
            this.columnreserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_custom);
            this.columnforecast_date_option = new global::System.Data.DataColumn("forecast-date-option", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnforecast_date_option);
            this.columnreserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_free);
            this.columncreated_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_time);
            this.columnreserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_support);
            this.columnforecast_alert_method_key = new global::System.Data.DataColumn("forecast-alert-method-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnforecast_alert_method_key);
            this.columnbuy_alert_method_key = new global::System.Data.DataColumn("buy-alert-method-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbuy_alert_method_key);
            this.columnexcess_alert_method_key = new global::System.Data.DataColumn("excess-alert-method-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnexcess_alert_method_key);
            this.columnPOS_alert_method_key = new global::System.Data.DataColumn("POS-alert-method-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPOS_alert_method_key);
        }
        
        public ttBuyingMethodRow NewttBuyingMethodRow() {
            return ((ttBuyingMethodRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttBuyingMethodDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttBuyingMethodRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(ttBuyingMethodRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttBuyingMethodRowChangedHandler != null)) {
                this.ttBuyingMethodRowChangedHandler(this, new ttBuyingMethodRowChangeEvent(((ttBuyingMethodRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttBuyingMethodRowChangingHandler != null)) {
                this.ttBuyingMethodRowChangingHandler(this, new ttBuyingMethodRowChangeEvent(((ttBuyingMethodRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttBuyingMethodRowDeletedHandler != null)) {
                this.ttBuyingMethodRowDeletedHandler(this, new ttBuyingMethodRowChangeEvent(((ttBuyingMethodRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttBuyingMethodRowDeletingHandler != null)) {
                this.ttBuyingMethodRowDeletingHandler(this, new ttBuyingMethodRowChangeEvent(((ttBuyingMethodRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovettBuyingMethodRow(ttBuyingMethodRow row) {
            this.Rows.Remove(row);
        }
    }
}
