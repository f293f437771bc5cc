namespace RalroNo.StrongTypesNS {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.SerializableAttribute()]
    public class ttWebProductDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        private System.Data.DataColumn column_product_code;
        
        private System.Data.DataColumn column_web_disp_on_main_page;
        
        private System.Data.DataColumn column_must_drop_ship;
        
        private System.Data.DataColumn column_web_short_desc;
        
        private System.Data.DataColumn column_web_long_desc;
        
        private System.Data.DataColumn column_web_search_words;
        
        private System.Data.DataColumn column_low_qty;
        
        private System.Data.DataColumn column_web_cat_name;

        internal void SetttWebProductOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["product-code"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["product-code"], 1); // CHARACTER type
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["web-disp-on-main-page"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["web-disp-on-main-page"], 3); // LOGICAL type
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["must-drop-ship"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["must-drop-ship"], 3); // LOGICAL type
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["web-short-desc"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["web-short-desc"], 1); // CHARACTER type
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["web-long-desc"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["web-long-desc"], 1); // CHARACTER type
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["web-search-words"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["web-search-words"], 1); // CHARACTER type
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["low-qty"], 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["low-qty"], 4); // INTEGER type
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["web-cat-name"], 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["web-cat-name"], 1); // CHARACTER type
        }

        public ttWebProductDataTable() {
            this.TableName = "tt-web-product";
            this.BeginInit();
            this.InitClass();
            SetttWebProductOEProps();
            this.Namespace = TableName+"NS";
            this.EndInit();
        }

        public ttWebProductDataTable(System.Data.DataTable table) {
            // set the tablename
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

        protected ttWebProductDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetttWebProductOEProps();
        }
        
        public System.Data.DataColumn _product_codeColumn {
            get {
                return this.column_product_code;
            }
        }
        
        public System.Data.DataColumn _web_disp_on_main_pageColumn {
            get {
                return this.column_web_disp_on_main_page;
            }
        }
        
        public System.Data.DataColumn _must_drop_shipColumn {
            get {
                return this.column_must_drop_ship;
            }
        }
        
        public System.Data.DataColumn _web_short_descColumn {
            get {
                return this.column_web_short_desc;
            }
        }
        
        public System.Data.DataColumn _web_long_descColumn {
            get {
                return this.column_web_long_desc;
            }
        }
        
        public System.Data.DataColumn _web_search_wordsColumn {
            get {
                return this.column_web_search_words;
            }
        }
        
        public System.Data.DataColumn _low_qtyColumn {
            get {
                return this.column_low_qty;
            }
        }
        
        public System.Data.DataColumn _web_cat_nameColumn {
            get {
                return this.column_web_cat_name;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ttWebProductRow this[int index] {
            get {
                return ((ttWebProductRow)(this.Rows[index]));
            }
        }
        
        public event ttWebProductRowChangeEventHandler ttWebProductRowChanging;
        
        public event ttWebProductRowChangeEventHandler ttWebProductRowChanged;
        
        public event ttWebProductRowChangeEventHandler ttWebProductRowDeleting;

        public void Add(object o) {
        }
        
        public event ttWebProductRowChangeEventHandler ttWebProductRowDeleted;
        
        public void AddttWebProductRow(ttWebProductRow row) {
            this.Rows.Add(row);
        }
        
        public ttWebProductRow AddttWebProductRow(string _product_code, bool _web_disp_on_main_page, bool _must_drop_ship, string _web_short_desc, string _web_long_desc, string _web_search_words, int _low_qty, string _web_cat_name) {
            ttWebProductRow rowttWebProductRow = ((ttWebProductRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _product_code,
                    _web_disp_on_main_page,
                    _must_drop_ship,
                    _web_short_desc,
                    _web_long_desc,
                    _web_search_words,
                    _low_qty,
                    _web_cat_name};
            rowttWebProductRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttWebProductRow);
            return rowttWebProductRow;
        }

        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }

        public override System.Data.DataTable Clone() {
            ttWebProductDataTable cln = ((ttWebProductDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        protected override System.Data.DataTable CreateInstance() {
            return new ttWebProductDataTable();
        }
        
        internal void InitVars() {
            this.column_product_code = base.Columns["product-code"];
            this.column_web_disp_on_main_page = base.Columns["web-disp-on-main-page"];
            this.column_must_drop_ship = base.Columns["must-drop-ship"];
            this.column_web_short_desc = base.Columns["web-short-desc"];
            this.column_web_long_desc = base.Columns["web-long-desc"];
            this.column_web_search_words = base.Columns["web-search-words"];
            this.column_low_qty = base.Columns["low-qty"];
            this.column_web_cat_name = base.Columns["web-cat-name"];
        }
        
        private void InitClass() {
            this.column_product_code = new System.Data.DataColumn("product-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_code);
            this.column_web_disp_on_main_page = new System.Data.DataColumn("web-disp-on-main-page", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_disp_on_main_page);
            this.column_must_drop_ship = new System.Data.DataColumn("must-drop-ship", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_must_drop_ship);
            this.column_web_short_desc = new System.Data.DataColumn("web-short-desc", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_short_desc);
            this.column_web_long_desc = new System.Data.DataColumn("web-long-desc", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_long_desc);
            this.column_web_search_words = new System.Data.DataColumn("web-search-words", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_search_words);
            this.column_low_qty = new System.Data.DataColumn("low-qty", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_low_qty);
            this.column_web_cat_name = new System.Data.DataColumn("web-cat-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_cat_name);
        }
        
        public ttWebProductRow NewttWebProductRow() {
            return ((ttWebProductRow)(this.NewRow()));
        }

        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttWebProductDataTable());
        }

        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new ttWebProductRow(builder);
        }

        protected override System.Type GetRowType() {
            return typeof(ttWebProductRow);
        }

        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttWebProductRowChanged != null)) {
                this.ttWebProductRowChanged(this, new ttWebProductRowChangeEvent(((ttWebProductRow)(e.Row)), e.Action));
            }
        }

        protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttWebProductRowChanging != null)) {
                this.ttWebProductRowChanging(this, new ttWebProductRowChangeEvent(((ttWebProductRow)(e.Row)), e.Action));
            }
        }

        protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttWebProductRowDeleted != null)) {
                this.ttWebProductRowDeleted(this, new ttWebProductRowChangeEvent(((ttWebProductRow)(e.Row)), e.Action));
            }
        }

        protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttWebProductRowDeleting != null)) {
                this.ttWebProductRowDeleting(this, new ttWebProductRowChangeEvent(((ttWebProductRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovettWebProductRow(ttWebProductRow row) {
            this.Rows.Remove(row);
        }
    }
}
