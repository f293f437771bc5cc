namespace RalroNo.StrongTypesNS {
    using Progress.Open4GL;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Data;
    using System.Collections;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCustPortalCategoryDataTable : ProDataTable, System.Collections.IEnumerable {
        
        private DataColumn column_system_id;
        
        private DataColumn column_web_cat_name;
        
        private DataColumn column_web_cat_key;
        
        private DataColumn column_parent_cat_key;
        
        private DataColumn column_display_order;
        
        private DataColumn column_DNU_disp_as_prod;
        
        private DataColumn column_image_file;
        
        private DataColumn column_short_desc;
        
        private DataColumn column_long_desc;
        
        private DataColumn column_update_by;
        
        private DataColumn column_update_time;
        
        private DataColumn column_update_date;
        
        private DataColumn column_created_by;
        
        private DataColumn column_created_date;
        
        private DataColumn column_reserved_standard;
        
        private DataColumn column_reserved_custom;
        
        private DataColumn column_order_override;
        
        private DataColumn column_display_on_web;
        
        private DataColumn column_category_id;
        
        private DataColumn column_reserved_free;
        
        private DataColumn column_created_time;
        
        private DataColumn column_reserved_support;
        
        private DataColumn column_site_key;
        
        private DataColumn column_display_as;
        
        private DataColumn column_disp_on_main_page;
        
        private DataColumn column_site_code;
        
        private DataColumn column_lg_image;
        
        private DataColumn column_web_url;
        
        private DataColumn column_web_alt;
        
        private DataColumn column_meta_description;
        
        private DataColumn column_meta_keywords;
        
        private DataColumn column_tgl_include_prod_in_parent_cat;
        
        private DataColumn column_show_filter_numbers;
        
        private DataColumn column_display_results_number;
        
        private ttCustPortalCategoryRowChangeEventHandler rowChangingHandler;
        
        private ttCustPortalCategoryRowChangeEventHandler rowChangedHandler;
        
        private ttCustPortalCategoryRowChangeEventHandler rowDeletingHandler;
        
        private ttCustPortalCategoryRowChangeEventHandler rowDeletedHandler;

        internal void SetttCustPortalCategoryOEProps()
        {
            ProDataTable.SetUserOrder(base.Columns["system-id"], 0);
            ProDataTable.SetColumnProType(base.Columns["system-id"], 1);

            ProDataTable.SetUserOrder(base.Columns["web-cat-name"], 1);
            ProDataTable.SetColumnProType(base.Columns["web-cat-name"], 1);

            ProDataTable.SetUserOrder(base.Columns["web-cat-key"], 2);
            ProDataTable.SetColumnProType(base.Columns["web-cat-key"], 1);

            ProDataTable.SetUserOrder(base.Columns["parent-cat-key"], 3);
            ProDataTable.SetColumnProType(base.Columns["parent-cat-key"], 1);

            ProDataTable.SetUserOrder(base.Columns["display-order"], 4);
            ProDataTable.SetColumnProType(base.Columns["display-order"], 4);

            ProDataTable.SetUserOrder(base.Columns["DNU-disp-as-prod"], 5);
            ProDataTable.SetColumnProType(base.Columns["DNU-disp-as-prod"], 3);

            ProDataTable.SetUserOrder(base.Columns["image-file"], 6);
            ProDataTable.SetColumnProType(base.Columns["image-file"], 1);

            ProDataTable.SetUserOrder(base.Columns["short-desc"], 7);
            ProDataTable.SetColumnProType(base.Columns["short-desc"], 1);

            ProDataTable.SetUserOrder(base.Columns["long-desc"], 8);
            ProDataTable.SetColumnProType(base.Columns["long-desc"], 1);

            ProDataTable.SetUserOrder(base.Columns["update-by"], 9);
            ProDataTable.SetColumnProType(base.Columns["update-by"], 1);

            ProDataTable.SetUserOrder(base.Columns["update-time"], 10);
            ProDataTable.SetColumnProType(base.Columns["update-time"], 1);

            ProDataTable.SetUserOrder(base.Columns["update-date"], 11);
            ProDataTable.SetColumnProType(base.Columns["update-date"], 2);

            ProDataTable.SetUserOrder(base.Columns["created-by"], 12);
            ProDataTable.SetColumnProType(base.Columns["created-by"], 1);

            ProDataTable.SetUserOrder(base.Columns["created-date"], 13);
            ProDataTable.SetColumnProType(base.Columns["created-date"], 2);

            ProDataTable.SetUserOrder(base.Columns["reserved-standard"], 14);
            ProDataTable.SetColumnProType(base.Columns["reserved-standard"], 1);

            ProDataTable.SetUserOrder(base.Columns["reserved-custom"], 15);
            ProDataTable.SetColumnProType(base.Columns["reserved-custom"], 1);

            ProDataTable.SetUserOrder(base.Columns["order-override"], 16);
            ProDataTable.SetColumnProType(base.Columns["order-override"], 3);

            ProDataTable.SetUserOrder(base.Columns["display-on-web"], 17);
            ProDataTable.SetColumnProType(base.Columns["display-on-web"], 3);

            ProDataTable.SetUserOrder(base.Columns["category-id"], 18);
            ProDataTable.SetColumnProType(base.Columns["category-id"], 1);

            ProDataTable.SetUserOrder(base.Columns["reserved-free"], 19);
            ProDataTable.SetColumnProType(base.Columns["reserved-free"], 1);

            ProDataTable.SetUserOrder(base.Columns["created-time"], 20);
            ProDataTable.SetColumnProType(base.Columns["created-time"], 1);

            ProDataTable.SetUserOrder(base.Columns["reserved-support"], 21);
            ProDataTable.SetColumnProType(base.Columns["reserved-support"], 1);

            ProDataTable.SetUserOrder(base.Columns["site-key"], 22);
            ProDataTable.SetColumnProType(base.Columns["site-key"], 1);

            ProDataTable.SetUserOrder(base.Columns["display-as"], 23);
            ProDataTable.SetColumnProType(base.Columns["display-as"], 1);

            ProDataTable.SetUserOrder(base.Columns["disp-on-main-page"], 24);
            ProDataTable.SetColumnProType(base.Columns["disp-on-main-page"], 3);

            ProDataTable.SetUserOrder(base.Columns["site-code"], 25);
            ProDataTable.SetColumnProType(base.Columns["site-code"], 1);

            ProDataTable.SetUserOrder(base.Columns["lg-image"], 26);
            ProDataTable.SetColumnProType(base.Columns["lg-image"], 1);

            ProDataTable.SetUserOrder(base.Columns["web-url"], 27);
            ProDataTable.SetColumnProType(base.Columns["web-url"], 1);

            ProDataTable.SetUserOrder(base.Columns["web-alt"], 28);
            ProDataTable.SetColumnProType(base.Columns["web-alt"], 1);

            ProDataTable.SetUserOrder(base.Columns["meta-description"], 29);
            ProDataTable.SetColumnProType(base.Columns["meta-description"], 1);

            ProDataTable.SetUserOrder(base.Columns["meta-keywords"], 30);
            ProDataTable.SetColumnProType(base.Columns["meta-keywords"], 1);

            ProDataTable.SetUserOrder(base.Columns["tgl-include-prod-in-parent-cat"], 31);
            ProDataTable.SetColumnProType(base.Columns["tgl-include-prod-in-parent-cat"], 3);

            ProDataTable.SetUserOrder(base.Columns["show-filter-numbers"], 32);
            ProDataTable.SetColumnProType(base.Columns["show-filter-numbers"], 1);

            ProDataTable.SetUserOrder(base.Columns["display-results-number"], 33);
            ProDataTable.SetColumnProType(base.Columns["display-results-number"], 3);
        }

        public ttCustPortalCategoryDataTable() {
            this.TableName = "ttCustPortalCategory";
            this.BeginInit();
            this.InitClass();
            SetttCustPortalCategoryOEProps();
            this.Namespace = TableName + "NS";
            this.EndInit();
        }
        
        public ttCustPortalCategoryDataTable(DataTable table) {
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
        
        protected ttCustPortalCategoryDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetttCustPortalCategoryOEProps();
        }
        
        public DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public DataColumn _web_cat_nameColumn {
            get {
                return this.column_web_cat_name;
            }
        }
        
        public DataColumn _web_cat_keyColumn {
            get {
                return this.column_web_cat_key;
            }
        }
        
        public DataColumn _parent_cat_keyColumn {
            get {
                return this.column_parent_cat_key;
            }
        }
        
        public DataColumn _display_orderColumn {
            get {
                return this.column_display_order;
            }
        }
        
        public DataColumn _DNU_disp_as_prodColumn {
            get {
                return this.column_DNU_disp_as_prod;
            }
        }
        
        public DataColumn _image_fileColumn {
            get {
                return this.column_image_file;
            }
        }
        
        public DataColumn _short_descColumn {
            get {
                return this.column_short_desc;
            }
        }
        
        public DataColumn _long_descColumn {
            get {
                return this.column_long_desc;
            }
        }
        
        public DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        public DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
        
        public DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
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
        
        public DataColumn _reserved_standardColumn {
            get {
                return this.column_reserved_standard;
            }
        }
        
        public DataColumn _reserved_customColumn {
            get {
                return this.column_reserved_custom;
            }
        }
        
        public DataColumn _order_overrideColumn {
            get {
                return this.column_order_override;
            }
        }
        
        public DataColumn _display_on_webColumn {
            get {
                return this.column_display_on_web;
            }
        }
        
        public DataColumn _category_idColumn {
            get {
                return this.column_category_id;
            }
        }
        
        public DataColumn _reserved_freeColumn {
            get {
                return this.column_reserved_free;
            }
        }
        
        public DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        public DataColumn _reserved_supportColumn {
            get {
                return this.column_reserved_support;
            }
        }
        
        public DataColumn _site_keyColumn {
            get {
                return this.column_site_key;
            }
        }
        
        public DataColumn _display_asColumn {
            get {
                return this.column_display_as;
            }
        }
        
        public DataColumn _disp_on_main_pageColumn {
            get {
                return this.column_disp_on_main_page;
            }
        }
        
        public DataColumn _site_codeColumn {
            get {
                return this.column_site_code;
            }
        }
        
        public DataColumn _lg_imageColumn {
            get {
                return this.column_lg_image;
            }
        }
        
        public DataColumn _web_urlColumn {
            get {
                return this.column_web_url;
            }
        }
        
        public DataColumn _web_altColumn {
            get {
                return this.column_web_alt;
            }
        }
        
        public DataColumn _meta_descriptionColumn {
            get {
                return this.column_meta_description;
            }
        }
        
        public DataColumn _meta_keywordsColumn {
            get {
                return this.column_meta_keywords;
            }
        }
        
        public DataColumn _tgl_include_prod_in_parent_catColumn {
            get {
                return this.column_tgl_include_prod_in_parent_cat;
            }
        }
        
        public DataColumn _show_filter_numbersColumn {
            get {
                return this.column_show_filter_numbers;
            }
        }
        
        public DataColumn _display_results_numberColumn {
            get {
                return this.column_display_results_number;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ttCustPortalCategoryRow this[int index] {
            get {
                return ((ttCustPortalCategoryRow)(this.Rows[index]));
            }
        }

        public event ttCustPortalCategoryRowChangeEventHandler ttCustPortalCategoryRowChanging {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowChangingHandler = ((ttCustPortalCategoryRowChangeEventHandler)(System.Delegate.Combine(this.rowChangingHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowChangingHandler = ((ttCustPortalCategoryRowChangeEventHandler)(System.Delegate.Remove(this.rowChangingHandler, value)));
            }
        }

        public event ttCustPortalCategoryRowChangeEventHandler ttCustPortalCategoryRowChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowChangedHandler = ((ttCustPortalCategoryRowChangeEventHandler)(System.Delegate.Combine(this.rowChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowChangedHandler = ((ttCustPortalCategoryRowChangeEventHandler)(System.Delegate.Remove(this.rowChangedHandler, value)));
            }
        }

        public event ttCustPortalCategoryRowChangeEventHandler ttCustPortalCategoryRowDeleting {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowDeletingHandler = ((ttCustPortalCategoryRowChangeEventHandler)(System.Delegate.Combine(this.rowDeletingHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowDeletingHandler = ((ttCustPortalCategoryRowChangeEventHandler)(System.Delegate.Remove(this.rowDeletingHandler, value)));
            }
        }

        public void Add(object o) {}
            
        public event ttCustPortalCategoryRowChangeEventHandler ttCustPortalCategoryRowDeleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowDeletedHandler = ((ttCustPortalCategoryRowChangeEventHandler)(System.Delegate.Combine(this.rowDeletedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowDeletedHandler = ((ttCustPortalCategoryRowChangeEventHandler)(System.Delegate.Remove(this.rowDeletedHandler, value)));
            }
        }
        
        public void AddttCustPortalCategoryRow(ttCustPortalCategoryRow row) {
            this.Rows.Add(row);
        }
        
        public ttCustPortalCategoryRow AddttCustPortalCategoryRow(string _system_id, string _web_cat_name, string _web_cat_key, string _parent_cat_key, int _display_order, bool _DNU_disp_as_prod, string _image_file, string _short_desc, string _long_desc, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, bool _order_override, bool _display_on_web, string _category_id, string _reserved_free, string _created_time, string _reserved_support, string _site_key, string _display_as, bool _disp_on_main_page, string _site_code, string _lg_image, string _web_url, string _web_alt, string _meta_description, string _meta_keywords, bool _tgl_include_prod_in_parent_cat, string _show_filter_numbers, bool _display_results_number) {
            ttCustPortalCategoryRow rowttCustPortalCategoryRow = ((ttCustPortalCategoryRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _web_cat_name,
                    _web_cat_key,
                    _parent_cat_key,
                    _display_order,
                    _DNU_disp_as_prod,
                    _image_file,
                    _short_desc,
                    _long_desc,
                    _update_by,
                    _update_time,
                    _update_date,
                    _created_by,
                    _created_date,
                    _reserved_standard,
                    _reserved_custom,
                    _order_override,
                    _display_on_web,
                    _category_id,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _site_key,
                    _display_as,
                    _disp_on_main_page,
                    _site_code,
                    _lg_image,
                    _web_url,
                    _web_alt,
                    _meta_description,
                    _meta_keywords,
                    _tgl_include_prod_in_parent_cat,
                    _show_filter_numbers,
                    _display_results_number};
            rowttCustPortalCategoryRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttCustPortalCategoryRow);
            return rowttCustPortalCategoryRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            ttCustPortalCategoryDataTable cln = ((ttCustPortalCategoryDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new ttCustPortalCategoryDataTable();
        }
        
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_web_cat_name = base.Columns["web-cat-name"];
            this.column_web_cat_key = base.Columns["web-cat-key"];
            this.column_parent_cat_key = base.Columns["parent-cat-key"];
            this.column_display_order = base.Columns["display-order"];
            this.column_DNU_disp_as_prod = base.Columns["DNU-disp-as-prod"];
            this.column_image_file = base.Columns["image-file"];
            this.column_short_desc = base.Columns["short-desc"];
            this.column_long_desc = base.Columns["long-desc"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_time = base.Columns["update-time"];
            this.column_update_date = base.Columns["update-date"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_order_override = base.Columns["order-override"];
            this.column_display_on_web = base.Columns["display-on-web"];
            this.column_category_id = base.Columns["category-id"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_site_key = base.Columns["site-key"];
            this.column_display_as = base.Columns["display-as"];
            this.column_disp_on_main_page = base.Columns["disp-on-main-page"];
            this.column_site_code = base.Columns["site-code"];
            this.column_lg_image = base.Columns["lg-image"];
            this.column_web_url = base.Columns["web-url"];
            this.column_web_alt = base.Columns["web-alt"];
            this.column_meta_description = base.Columns["meta-description"];
            this.column_meta_keywords = base.Columns["meta-keywords"];
            this.column_tgl_include_prod_in_parent_cat = base.Columns["tgl-include-prod-in-parent-cat"];
            this.column_show_filter_numbers = base.Columns["show-filter-numbers"];
            this.column_display_results_number = base.Columns["display-results-number"];
        }
        
        private void InitClass() {
            this.column_system_id = new DataColumn("system-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_web_cat_name = new DataColumn("web-cat-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_cat_name);
            this.column_web_cat_key = new DataColumn("web-cat-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_cat_key);
            this.column_parent_cat_key = new DataColumn("parent-cat-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_parent_cat_key);
            this.column_display_order = new DataColumn("display-order", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_display_order);
            this.column_DNU_disp_as_prod = new DataColumn("DNU-disp-as-prod", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_DNU_disp_as_prod);
            this.column_image_file = new DataColumn("image-file", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_image_file);
            this.column_short_desc = new DataColumn("short-desc", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_short_desc);
            this.column_long_desc = new DataColumn("long-desc", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_long_desc);
            this.column_update_by = new DataColumn("update-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_time = new DataColumn("update-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_update_date = new DataColumn("update-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_created_by = new DataColumn("created-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new DataColumn("created-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_standard = new DataColumn("reserved-standard", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_reserved_custom = new DataColumn("reserved-custom", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_order_override = new DataColumn("order-override", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_override);
            this.column_display_on_web = new DataColumn("display-on-web", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_display_on_web);
            this.column_category_id = new DataColumn("category-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_category_id);
            this.column_reserved_free = new DataColumn("reserved-free", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new DataColumn("created-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new DataColumn("reserved-support", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_site_key = new DataColumn("site-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_site_key);
            this.column_display_as = new DataColumn("display-as", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_display_as);
            this.column_disp_on_main_page = new DataColumn("disp-on-main-page", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_disp_on_main_page);
            this.column_site_code = new DataColumn("site-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_site_code);
            this.column_lg_image = new DataColumn("lg-image", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_lg_image);
            this.column_web_url = new DataColumn("web-url", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_url);
            this.column_web_alt = new DataColumn("web-alt", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_alt);
            this.column_meta_description = new DataColumn("meta-description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_meta_description);
            this.column_meta_keywords = new DataColumn("meta-keywords", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_meta_keywords);
            this.column_tgl_include_prod_in_parent_cat = new DataColumn("tgl-include-prod-in-parent-cat", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_tgl_include_prod_in_parent_cat);
            this.column_show_filter_numbers = new DataColumn("show-filter-numbers", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_show_filter_numbers);
            this.column_display_results_number = new DataColumn("display-results-number", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_display_results_number);
        }
        
        public ttCustPortalCategoryRow NewttCustPortalCategoryRow() {
            return ((ttCustPortalCategoryRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttCustPortalCategoryDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ttCustPortalCategoryRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(ttCustPortalCategoryRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.rowChangedHandler != null)) {
                this.rowChangedHandler(this, new ttCustPortalCategoryRowChangeEvent(((ttCustPortalCategoryRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.rowChangingHandler != null)) {
                this.rowChangingHandler(this, new ttCustPortalCategoryRowChangeEvent(((ttCustPortalCategoryRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.rowDeletedHandler != null)) {
                this.rowDeletedHandler(this, new ttCustPortalCategoryRowChangeEvent(((ttCustPortalCategoryRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.rowDeletingHandler != null)) {
                this.rowDeletingHandler(this, new ttCustPortalCategoryRowChangeEvent(((ttCustPortalCategoryRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovettCustPortalCategoryRow(ttCustPortalCategoryRow row) {
            this.Rows.Remove(row);
        }
    }
}
