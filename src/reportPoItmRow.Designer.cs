#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportPoItmRow : global::System.Data.DataRow {
        
        private reportPoItmDataTable tablereportPoItm;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportPoItmRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablereportPoItm = ((reportPoItmDataTable)(this.Table));
        }
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-code\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_codeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_code_unformatted {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_code_unformattedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-code-unformatted\' in table \'reportPoItm\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_code_unformattedColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-name\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_nameColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_key {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-key\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_keyColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_description {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-description\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_descriptionColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _search_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._search_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'search-name\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._search_nameColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_1 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-1\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_1Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_2 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-2\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_2Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_3 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-3\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_3Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_4 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-4\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_4Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_5 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-5\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_5Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_6 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-6\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_6Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_7 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-7\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_7Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_8 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-8\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_8Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_9 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-9\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_9Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_10 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-10\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_10Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_11 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-11\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_11Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_12 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-12\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_12Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_13 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-13\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_13Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_14 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-14\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_14Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_15 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-15\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_15Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_16 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-16\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_16Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_17 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-17\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_17Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_18 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-18\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_18Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_19 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-19\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_19Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_20 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_udf_20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-20\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_udf_20Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _category_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._category_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'category-code\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._category_codeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _category_desc {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._category_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'category-desc\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._category_descColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _category_key {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._category_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'category-key\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._category_keyColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sub_category_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._sub_category_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sub-category-code\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._sub_category_codeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sub_category_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._sub_category_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sub-category-name\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._sub_category_nameColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sub_category_key {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._sub_category_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sub-category-key\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._sub_category_keyColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _size_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._size_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'size-code\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._size_codeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _size_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._size_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'size-name\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._size_nameColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _size_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportPoItm._size_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'size-sort-seq\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._size_sort_seqColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _nrf_size_code {
            get {
                try {
                    return ((int)(this[this.tablereportPoItm._nrf_size_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'nrf-size-code\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._nrf_size_codeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _color_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._color_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'color-code\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._color_codeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _color_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._color_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'color-name\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._color_nameColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _color_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportPoItm._color_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'color-sort-seq\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._color_sort_seqColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _nrf_color_code {
            get {
                try {
                    return ((int)(this[this.tablereportPoItm._nrf_color_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'nrf-color-code\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._nrf_color_codeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_style_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_style_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-style-code\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_style_codeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_style_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_style_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-style-name\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_style_nameColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _style_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportPoItm._style_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'style-sort-seq\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._style_sort_seqColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_line_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_line_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-line-code\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_line_codeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_line_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._product_line_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-line-name\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_line_nameColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _product_line_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportPoItm._product_line_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-line-sort-seq\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._product_line_sort_seqColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _bottle_size {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._bottle_sizeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bottle-size\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._bottle_sizeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bottle_dimension_basis {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._bottle_dimension_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bottle-dimension-basis\' in table \'reportPoItm\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablereportPoItm._bottle_dimension_basisColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._system_idColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _print_key {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._print_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'print-key\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._print_keyColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_num {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-num\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_numColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _po_sequence {
            get {
                try {
                    return ((int)(this[this.tablereportPoItm._po_sequenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-sequence\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_sequenceColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._update_byColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportPoItm._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._update_dateColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._update_timeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._created_byColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportPoItm._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._created_dateColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._created_timeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _line_num {
            get {
                try {
                    return ((int)(this[this.tablereportPoItm._line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'line-num\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._line_numColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_ordered {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._qty_orderedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qty-ordered\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._qty_orderedColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _open_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._open_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'open-qty\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._open_qtyColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string um {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm.umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'um\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm.umColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _unit_cost {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._unit_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-cost\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._unit_costColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _cost_adjustment {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._cost_adjustmentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cost-adjustment\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._cost_adjustmentColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _extended_cost {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._extended_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'extended-cost\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._extended_costColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _charge_amount {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._charge_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'charge-amount\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._charge_amountColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _total_amount {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._total_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'total-amount\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._total_amountColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_product_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_product_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-product-name\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_product_nameColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_type {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-type\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_typeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_loc_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._ship_to_loc_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-loc-name\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._ship_to_loc_nameColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _unit_weight {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._unit_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-weight\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._unit_weightColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _weight_um_key {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._weight_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'weight-um-key\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._weight_um_keyColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _unit_volume {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._unit_volumeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-volume\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._unit_volumeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _volume_um_key {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._volume_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'volume-um-key\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._volume_um_keyColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cost_source {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._cost_sourceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cost-source\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._cost_sourceColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool invoiced {
            get {
                try {
                    return ((bool)(this[this.tablereportPoItm.invoicedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invoiced\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm.invoicedColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_invoiced {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._qty_invoicedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qty-invoiced\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._qty_invoicedColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _invoiced_complete {
            get {
                try {
                    return ((bool)(this[this.tablereportPoItm._invoiced_completeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invoiced-complete\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._invoiced_completeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _sched_delivery_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportPoItm._sched_delivery_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sched-delivery-date\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._sched_delivery_dateColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _sched_ship_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportPoItm._sched_ship_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sched-ship-date\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._sched_ship_dateColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_via {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._ship_viaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-via\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._ship_viaColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipper_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._shipper_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipper-name\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._shipper_nameColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string fob {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm.fobColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fob\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm.fobColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _fob_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._fob_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fob-name\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._fob_nameColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _project_number {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._project_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'project-number\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._project_numberColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_received {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._qty_receivedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qty-received\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._qty_receivedColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _receipt_complete {
            get {
                try {
                    return ((bool)(this[this.tablereportPoItm._receipt_completeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'receipt-complete\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._receipt_completeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _receipt_complete_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportPoItm._receipt_complete_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'receipt-complete-date\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._receipt_complete_dateColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _trans_order_line_num {
            get {
                try {
                    return ((int)(this[this.tablereportPoItm._trans_order_line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'trans-order-line-num\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._trans_order_line_numColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _required_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportPoItm._required_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'required-date\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._required_dateColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _freight_free {
            get {
                try {
                    return ((bool)(this[this.tablereportPoItm._freight_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'freight-free\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._freight_freeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _temp_product {
            get {
                try {
                    return ((bool)(this[this.tablereportPoItm._temp_productColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'temp-product\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._temp_productColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _entered_in_warehouse {
            get {
                try {
                    return ((bool)(this[this.tablereportPoItm._entered_in_warehouseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'entered-in-warehouse\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._entered_in_warehouseColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _receipt_num {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._receipt_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'receipt-num\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._receipt_numColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _zenlelio_product_key {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._zenlelio_product_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'zenlelio-product-key\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._zenlelio_product_keyColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _zenlelio_product_description {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._zenlelio_product_descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'zenlelio-product-description\' in table \'reportPoItm\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tablereportPoItm._zenlelio_product_descriptionColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _display_product_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._display_product_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'display-product-code\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._display_product_codeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _display_product_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._display_product_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'display-product-name\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._display_product_nameColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _release_num {
            get {
                try {
                    return ((int)(this[this.tablereportPoItm._release_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'release-num\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._release_numColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _release_line_num {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._release_line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'release-line-num\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._release_line_numColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _rewards_cust_key {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._rewards_cust_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'rewards-cust-key\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._rewards_cust_keyColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _has_charges {
            get {
                try {
                    return ((bool)(this[this.tablereportPoItm._has_chargesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'has-charges\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._has_chargesColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _pack_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._pack_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-qty\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._pack_qtyColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _has_remarks {
            get {
                try {
                    return ((bool)(this[this.tablereportPoItm._has_remarksColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'has-remarks\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._has_remarksColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _list_price_1 {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._list_price_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'list-price-1\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._list_price_1Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _list_price_2 {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._list_price_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'list-price-2\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._list_price_2Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _list_price_3 {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._list_price_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'list-price-3\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._list_price_3Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _list_price_4 {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._list_price_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'list-price-4\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._list_price_4Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _has_std_remarks {
            get {
                try {
                    return ((bool)(this[this.tablereportPoItm._has_std_remarksColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'has-std-remarks\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._has_std_remarksColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string upc {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm.upcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'upc\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm.upcColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string gtin {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm.gtinColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gtin\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm.gtinColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_prod_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._cust_prod_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-prod-code\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._cust_prod_codeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_prod_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._cust_prod_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-prod-name\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._cust_prod_nameColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _vat_rate {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._vat_rateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-rate\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._vat_rateColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _vat_amount {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._vat_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-amount\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._vat_amountColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _cost_with_vat {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._cost_with_vatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cost-with-vat\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._cost_with_vatColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _extended_vat {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._extended_vatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'extended-vat\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._extended_vatColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _extended_cost_with_vat {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._extended_cost_with_vatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'extended-cost-with-vat\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._extended_cost_with_vatColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _prod_um_qty_ordered {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoItm._prod_um_qty_orderedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prod-um-qty-ordered\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._prod_um_qty_orderedColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _prod_um {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._prod_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prod-um\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._prod_umColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _harmonization_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._harmonization_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'harmonization-code\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._harmonization_codeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _allowed_view_cost {
            get {
                try {
                    return ((bool)(this[this.tablereportPoItm._allowed_view_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allowed-view-cost\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._allowed_view_costColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _contract_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._contract_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contract-code\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._contract_codeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _stage_id {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._stage_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stage-id\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._stage_idColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _contract_line_num {
            get {
                try {
                    return ((int)(this[this.tablereportPoItm._contract_line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contract-line-num\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._contract_line_numColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _group_char {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._group_charColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'group-char\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._group_charColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _prod_detail_desc {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._prod_detail_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prod-detail-desc\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._prod_detail_descColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bottle_dimension_um {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._bottle_dimension_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bottle-dimension-um\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._bottle_dimension_umColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _prod_created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportPoItm._prod_created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prod-created-date\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._prod_created_dateColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_1 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-1\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_1Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_2 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-2\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_2Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_3 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-3\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_3Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_4 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-4\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_4Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_5 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-5\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_5Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_6 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-6\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_6Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_7 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-7\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_7Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_8 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-8\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_8Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_9 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-9\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_9Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_10 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-10\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_10Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_11 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-11\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_11Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_12 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-12\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_12Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_13 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-13\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_13Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_14 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-14\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_14Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_15 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-15\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_15Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_16 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-16\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_16Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_17 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-17\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_17Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_18 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-18\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_18Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_19 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-19\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_19Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_trailer_udf_20 {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._po_trailer_udf_20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-trailer-udf-20\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._po_trailer_udf_20Column] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bvg_bottle_size {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._bvg_bottle_sizeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bvg-bottle-size\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._bvg_bottle_sizeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bvg_bottle_size_um {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._bvg_bottle_size_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bvg-bottle-size-um\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._bvg_bottle_size_umColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bvg_tax_category {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._bvg_tax_categoryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bvg-tax-category\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._bvg_tax_categoryColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _commodity_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._commodity_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'commodity-code\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._commodity_codeColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_loc_prefix {
            get {
                try {
                    return ((string)(this[this.tablereportPoItm._ship_to_loc_prefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-loc-prefix\' in table \'reportPoItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoItm._ship_to_loc_prefixColumn] = value;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_codeNull() {
            return this.IsNull(this.tablereportPoItm._product_codeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_codeNull() {
            this[this.tablereportPoItm._product_codeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_code_unformattedNull() {
            return this.IsNull(this.tablereportPoItm._product_code_unformattedColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_code_unformattedNull() {
            this[this.tablereportPoItm._product_code_unformattedColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_nameNull() {
            return this.IsNull(this.tablereportPoItm._product_nameColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_nameNull() {
            this[this.tablereportPoItm._product_nameColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_keyNull() {
            return this.IsNull(this.tablereportPoItm._product_keyColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_keyNull() {
            this[this.tablereportPoItm._product_keyColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_descriptionNull() {
            return this.IsNull(this.tablereportPoItm._product_descriptionColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_descriptionNull() {
            this[this.tablereportPoItm._product_descriptionColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_search_nameNull() {
            return this.IsNull(this.tablereportPoItm._search_nameColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_search_nameNull() {
            this[this.tablereportPoItm._search_nameColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_1Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_1Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_1Null() {
            this[this.tablereportPoItm._product_udf_1Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_2Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_2Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_2Null() {
            this[this.tablereportPoItm._product_udf_2Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_3Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_3Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_3Null() {
            this[this.tablereportPoItm._product_udf_3Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_4Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_4Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_4Null() {
            this[this.tablereportPoItm._product_udf_4Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_5Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_5Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_5Null() {
            this[this.tablereportPoItm._product_udf_5Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_6Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_6Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_6Null() {
            this[this.tablereportPoItm._product_udf_6Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_7Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_7Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_7Null() {
            this[this.tablereportPoItm._product_udf_7Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_8Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_8Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_8Null() {
            this[this.tablereportPoItm._product_udf_8Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_9Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_9Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_9Null() {
            this[this.tablereportPoItm._product_udf_9Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_10Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_10Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_10Null() {
            this[this.tablereportPoItm._product_udf_10Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_11Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_11Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_11Null() {
            this[this.tablereportPoItm._product_udf_11Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_12Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_12Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_12Null() {
            this[this.tablereportPoItm._product_udf_12Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_13Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_13Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_13Null() {
            this[this.tablereportPoItm._product_udf_13Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_14Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_14Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_14Null() {
            this[this.tablereportPoItm._product_udf_14Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_15Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_15Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_15Null() {
            this[this.tablereportPoItm._product_udf_15Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_16Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_16Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_16Null() {
            this[this.tablereportPoItm._product_udf_16Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_17Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_17Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_17Null() {
            this[this.tablereportPoItm._product_udf_17Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_18Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_18Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_18Null() {
            this[this.tablereportPoItm._product_udf_18Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_19Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_19Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_19Null() {
            this[this.tablereportPoItm._product_udf_19Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_20Null() {
            return this.IsNull(this.tablereportPoItm._product_udf_20Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_20Null() {
            this[this.tablereportPoItm._product_udf_20Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_category_codeNull() {
            return this.IsNull(this.tablereportPoItm._category_codeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_category_codeNull() {
            this[this.tablereportPoItm._category_codeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_category_descNull() {
            return this.IsNull(this.tablereportPoItm._category_descColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_category_descNull() {
            this[this.tablereportPoItm._category_descColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_category_keyNull() {
            return this.IsNull(this.tablereportPoItm._category_keyColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_category_keyNull() {
            this[this.tablereportPoItm._category_keyColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sub_category_codeNull() {
            return this.IsNull(this.tablereportPoItm._sub_category_codeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sub_category_codeNull() {
            this[this.tablereportPoItm._sub_category_codeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sub_category_nameNull() {
            return this.IsNull(this.tablereportPoItm._sub_category_nameColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sub_category_nameNull() {
            this[this.tablereportPoItm._sub_category_nameColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sub_category_keyNull() {
            return this.IsNull(this.tablereportPoItm._sub_category_keyColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sub_category_keyNull() {
            this[this.tablereportPoItm._sub_category_keyColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_size_codeNull() {
            return this.IsNull(this.tablereportPoItm._size_codeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_size_codeNull() {
            this[this.tablereportPoItm._size_codeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_size_nameNull() {
            return this.IsNull(this.tablereportPoItm._size_nameColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_size_nameNull() {
            this[this.tablereportPoItm._size_nameColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_size_sort_seqNull() {
            return this.IsNull(this.tablereportPoItm._size_sort_seqColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_size_sort_seqNull() {
            this[this.tablereportPoItm._size_sort_seqColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_nrf_size_codeNull() {
            return this.IsNull(this.tablereportPoItm._nrf_size_codeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_nrf_size_codeNull() {
            this[this.tablereportPoItm._nrf_size_codeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_color_codeNull() {
            return this.IsNull(this.tablereportPoItm._color_codeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_color_codeNull() {
            this[this.tablereportPoItm._color_codeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_color_nameNull() {
            return this.IsNull(this.tablereportPoItm._color_nameColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_color_nameNull() {
            this[this.tablereportPoItm._color_nameColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_color_sort_seqNull() {
            return this.IsNull(this.tablereportPoItm._color_sort_seqColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_color_sort_seqNull() {
            this[this.tablereportPoItm._color_sort_seqColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_nrf_color_codeNull() {
            return this.IsNull(this.tablereportPoItm._nrf_color_codeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_nrf_color_codeNull() {
            this[this.tablereportPoItm._nrf_color_codeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_style_codeNull() {
            return this.IsNull(this.tablereportPoItm._product_style_codeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_style_codeNull() {
            this[this.tablereportPoItm._product_style_codeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_style_nameNull() {
            return this.IsNull(this.tablereportPoItm._product_style_nameColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_style_nameNull() {
            this[this.tablereportPoItm._product_style_nameColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_style_sort_seqNull() {
            return this.IsNull(this.tablereportPoItm._style_sort_seqColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_style_sort_seqNull() {
            this[this.tablereportPoItm._style_sort_seqColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_line_codeNull() {
            return this.IsNull(this.tablereportPoItm._product_line_codeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_line_codeNull() {
            this[this.tablereportPoItm._product_line_codeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_line_nameNull() {
            return this.IsNull(this.tablereportPoItm._product_line_nameColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_line_nameNull() {
            this[this.tablereportPoItm._product_line_nameColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_line_sort_seqNull() {
            return this.IsNull(this.tablereportPoItm._product_line_sort_seqColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_line_sort_seqNull() {
            this[this.tablereportPoItm._product_line_sort_seqColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bottle_sizeNull() {
            return this.IsNull(this.tablereportPoItm._bottle_sizeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bottle_sizeNull() {
            this[this.tablereportPoItm._bottle_sizeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bottle_dimension_basisNull() {
            return this.IsNull(this.tablereportPoItm._bottle_dimension_basisColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bottle_dimension_basisNull() {
            this[this.tablereportPoItm._bottle_dimension_basisColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablereportPoItm._system_idColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablereportPoItm._system_idColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_print_keyNull() {
            return this.IsNull(this.tablereportPoItm._print_keyColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_print_keyNull() {
            this[this.tablereportPoItm._print_keyColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_numNull() {
            return this.IsNull(this.tablereportPoItm._po_numColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_numNull() {
            this[this.tablereportPoItm._po_numColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_sequenceNull() {
            return this.IsNull(this.tablereportPoItm._po_sequenceColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_sequenceNull() {
            this[this.tablereportPoItm._po_sequenceColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablereportPoItm._update_byColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablereportPoItm._update_byColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablereportPoItm._update_dateColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablereportPoItm._update_dateColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablereportPoItm._update_timeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablereportPoItm._update_timeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablereportPoItm._created_byColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablereportPoItm._created_byColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablereportPoItm._created_dateColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablereportPoItm._created_dateColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablereportPoItm._created_timeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablereportPoItm._created_timeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_line_numNull() {
            return this.IsNull(this.tablereportPoItm._line_numColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_line_numNull() {
            this[this.tablereportPoItm._line_numColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_orderedNull() {
            return this.IsNull(this.tablereportPoItm._qty_orderedColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_orderedNull() {
            this[this.tablereportPoItm._qty_orderedColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_open_qtyNull() {
            return this.IsNull(this.tablereportPoItm._open_qtyColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_open_qtyNull() {
            this[this.tablereportPoItm._open_qtyColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsumNull() {
            return this.IsNull(this.tablereportPoItm.umColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetumNull() {
            this[this.tablereportPoItm.umColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_unit_costNull() {
            return this.IsNull(this.tablereportPoItm._unit_costColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_unit_costNull() {
            this[this.tablereportPoItm._unit_costColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cost_adjustmentNull() {
            return this.IsNull(this.tablereportPoItm._cost_adjustmentColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cost_adjustmentNull() {
            this[this.tablereportPoItm._cost_adjustmentColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_extended_costNull() {
            return this.IsNull(this.tablereportPoItm._extended_costColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_extended_costNull() {
            this[this.tablereportPoItm._extended_costColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_charge_amountNull() {
            return this.IsNull(this.tablereportPoItm._charge_amountColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_charge_amountNull() {
            this[this.tablereportPoItm._charge_amountColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_total_amountNull() {
            return this.IsNull(this.tablereportPoItm._total_amountColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_total_amountNull() {
            this[this.tablereportPoItm._total_amountColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_product_nameNull() {
            return this.IsNull(this.tablereportPoItm._po_product_nameColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_product_nameNull() {
            this[this.tablereportPoItm._po_product_nameColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_typeNull() {
            return this.IsNull(this.tablereportPoItm._po_typeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_typeNull() {
            this[this.tablereportPoItm._po_typeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_loc_nameNull() {
            return this.IsNull(this.tablereportPoItm._ship_to_loc_nameColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_loc_nameNull() {
            this[this.tablereportPoItm._ship_to_loc_nameColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_unit_weightNull() {
            return this.IsNull(this.tablereportPoItm._unit_weightColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_unit_weightNull() {
            this[this.tablereportPoItm._unit_weightColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_weight_um_keyNull() {
            return this.IsNull(this.tablereportPoItm._weight_um_keyColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_weight_um_keyNull() {
            this[this.tablereportPoItm._weight_um_keyColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_unit_volumeNull() {
            return this.IsNull(this.tablereportPoItm._unit_volumeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_unit_volumeNull() {
            this[this.tablereportPoItm._unit_volumeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_volume_um_keyNull() {
            return this.IsNull(this.tablereportPoItm._volume_um_keyColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_volume_um_keyNull() {
            this[this.tablereportPoItm._volume_um_keyColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cost_sourceNull() {
            return this.IsNull(this.tablereportPoItm._cost_sourceColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cost_sourceNull() {
            this[this.tablereportPoItm._cost_sourceColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsinvoicedNull() {
            return this.IsNull(this.tablereportPoItm.invoicedColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetinvoicedNull() {
            this[this.tablereportPoItm.invoicedColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_invoicedNull() {
            return this.IsNull(this.tablereportPoItm._qty_invoicedColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_invoicedNull() {
            this[this.tablereportPoItm._qty_invoicedColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invoiced_completeNull() {
            return this.IsNull(this.tablereportPoItm._invoiced_completeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invoiced_completeNull() {
            this[this.tablereportPoItm._invoiced_completeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sched_delivery_dateNull() {
            return this.IsNull(this.tablereportPoItm._sched_delivery_dateColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sched_delivery_dateNull() {
            this[this.tablereportPoItm._sched_delivery_dateColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sched_ship_dateNull() {
            return this.IsNull(this.tablereportPoItm._sched_ship_dateColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sched_ship_dateNull() {
            this[this.tablereportPoItm._sched_ship_dateColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_viaNull() {
            return this.IsNull(this.tablereportPoItm._ship_viaColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_viaNull() {
            this[this.tablereportPoItm._ship_viaColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipper_nameNull() {
            return this.IsNull(this.tablereportPoItm._shipper_nameColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipper_nameNull() {
            this[this.tablereportPoItm._shipper_nameColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsfobNull() {
            return this.IsNull(this.tablereportPoItm.fobColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetfobNull() {
            this[this.tablereportPoItm.fobColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_fob_nameNull() {
            return this.IsNull(this.tablereportPoItm._fob_nameColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_fob_nameNull() {
            this[this.tablereportPoItm._fob_nameColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_project_numberNull() {
            return this.IsNull(this.tablereportPoItm._project_numberColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_project_numberNull() {
            this[this.tablereportPoItm._project_numberColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_receivedNull() {
            return this.IsNull(this.tablereportPoItm._qty_receivedColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_receivedNull() {
            this[this.tablereportPoItm._qty_receivedColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_receipt_completeNull() {
            return this.IsNull(this.tablereportPoItm._receipt_completeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_receipt_completeNull() {
            this[this.tablereportPoItm._receipt_completeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_receipt_complete_dateNull() {
            return this.IsNull(this.tablereportPoItm._receipt_complete_dateColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_receipt_complete_dateNull() {
            this[this.tablereportPoItm._receipt_complete_dateColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_trans_order_line_numNull() {
            return this.IsNull(this.tablereportPoItm._trans_order_line_numColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_trans_order_line_numNull() {
            this[this.tablereportPoItm._trans_order_line_numColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_required_dateNull() {
            return this.IsNull(this.tablereportPoItm._required_dateColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_required_dateNull() {
            this[this.tablereportPoItm._required_dateColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_freight_freeNull() {
            return this.IsNull(this.tablereportPoItm._freight_freeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_freight_freeNull() {
            this[this.tablereportPoItm._freight_freeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_temp_productNull() {
            return this.IsNull(this.tablereportPoItm._temp_productColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_temp_productNull() {
            this[this.tablereportPoItm._temp_productColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_entered_in_warehouseNull() {
            return this.IsNull(this.tablereportPoItm._entered_in_warehouseColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_entered_in_warehouseNull() {
            this[this.tablereportPoItm._entered_in_warehouseColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_receipt_numNull() {
            return this.IsNull(this.tablereportPoItm._receipt_numColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_receipt_numNull() {
            this[this.tablereportPoItm._receipt_numColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_zenlelio_product_keyNull() {
            return this.IsNull(this.tablereportPoItm._zenlelio_product_keyColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_zenlelio_product_keyNull() {
            this[this.tablereportPoItm._zenlelio_product_keyColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_zenlelio_product_descriptionNull() {
            return this.IsNull(this.tablereportPoItm._zenlelio_product_descriptionColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_zenlelio_product_descriptionNull() {
            this[this.tablereportPoItm._zenlelio_product_descriptionColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_display_product_codeNull() {
            return this.IsNull(this.tablereportPoItm._display_product_codeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_display_product_codeNull() {
            this[this.tablereportPoItm._display_product_codeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_display_product_nameNull() {
            return this.IsNull(this.tablereportPoItm._display_product_nameColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_display_product_nameNull() {
            this[this.tablereportPoItm._display_product_nameColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_release_numNull() {
            return this.IsNull(this.tablereportPoItm._release_numColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_release_numNull() {
            this[this.tablereportPoItm._release_numColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_release_line_numNull() {
            return this.IsNull(this.tablereportPoItm._release_line_numColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_release_line_numNull() {
            this[this.tablereportPoItm._release_line_numColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_rewards_cust_keyNull() {
            return this.IsNull(this.tablereportPoItm._rewards_cust_keyColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_rewards_cust_keyNull() {
            this[this.tablereportPoItm._rewards_cust_keyColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_has_chargesNull() {
            return this.IsNull(this.tablereportPoItm._has_chargesColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_has_chargesNull() {
            this[this.tablereportPoItm._has_chargesColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_qtyNull() {
            return this.IsNull(this.tablereportPoItm._pack_qtyColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_qtyNull() {
            this[this.tablereportPoItm._pack_qtyColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_has_remarksNull() {
            return this.IsNull(this.tablereportPoItm._has_remarksColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_has_remarksNull() {
            this[this.tablereportPoItm._has_remarksColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_list_price_1Null() {
            return this.IsNull(this.tablereportPoItm._list_price_1Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_list_price_1Null() {
            this[this.tablereportPoItm._list_price_1Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_list_price_2Null() {
            return this.IsNull(this.tablereportPoItm._list_price_2Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_list_price_2Null() {
            this[this.tablereportPoItm._list_price_2Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_list_price_3Null() {
            return this.IsNull(this.tablereportPoItm._list_price_3Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_list_price_3Null() {
            this[this.tablereportPoItm._list_price_3Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_list_price_4Null() {
            return this.IsNull(this.tablereportPoItm._list_price_4Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_list_price_4Null() {
            this[this.tablereportPoItm._list_price_4Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_has_std_remarksNull() {
            return this.IsNull(this.tablereportPoItm._has_std_remarksColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_has_std_remarksNull() {
            this[this.tablereportPoItm._has_std_remarksColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsupcNull() {
            return this.IsNull(this.tablereportPoItm.upcColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetupcNull() {
            this[this.tablereportPoItm.upcColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsgtinNull() {
            return this.IsNull(this.tablereportPoItm.gtinColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetgtinNull() {
            this[this.tablereportPoItm.gtinColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_prod_codeNull() {
            return this.IsNull(this.tablereportPoItm._cust_prod_codeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_prod_codeNull() {
            this[this.tablereportPoItm._cust_prod_codeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_prod_nameNull() {
            return this.IsNull(this.tablereportPoItm._cust_prod_nameColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_prod_nameNull() {
            this[this.tablereportPoItm._cust_prod_nameColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_rateNull() {
            return this.IsNull(this.tablereportPoItm._vat_rateColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_rateNull() {
            this[this.tablereportPoItm._vat_rateColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_amountNull() {
            return this.IsNull(this.tablereportPoItm._vat_amountColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_amountNull() {
            this[this.tablereportPoItm._vat_amountColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cost_with_vatNull() {
            return this.IsNull(this.tablereportPoItm._cost_with_vatColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cost_with_vatNull() {
            this[this.tablereportPoItm._cost_with_vatColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_extended_vatNull() {
            return this.IsNull(this.tablereportPoItm._extended_vatColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_extended_vatNull() {
            this[this.tablereportPoItm._extended_vatColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_extended_cost_with_vatNull() {
            return this.IsNull(this.tablereportPoItm._extended_cost_with_vatColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_extended_cost_with_vatNull() {
            this[this.tablereportPoItm._extended_cost_with_vatColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_prod_um_qty_orderedNull() {
            return this.IsNull(this.tablereportPoItm._prod_um_qty_orderedColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_prod_um_qty_orderedNull() {
            this[this.tablereportPoItm._prod_um_qty_orderedColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_prod_umNull() {
            return this.IsNull(this.tablereportPoItm._prod_umColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_prod_umNull() {
            this[this.tablereportPoItm._prod_umColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_harmonization_codeNull() {
            return this.IsNull(this.tablereportPoItm._harmonization_codeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_harmonization_codeNull() {
            this[this.tablereportPoItm._harmonization_codeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_allowed_view_costNull() {
            return this.IsNull(this.tablereportPoItm._allowed_view_costColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_allowed_view_costNull() {
            this[this.tablereportPoItm._allowed_view_costColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_contract_codeNull() {
            return this.IsNull(this.tablereportPoItm._contract_codeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_contract_codeNull() {
            this[this.tablereportPoItm._contract_codeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_stage_idNull() {
            return this.IsNull(this.tablereportPoItm._stage_idColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_stage_idNull() {
            this[this.tablereportPoItm._stage_idColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_contract_line_numNull() {
            return this.IsNull(this.tablereportPoItm._contract_line_numColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_contract_line_numNull() {
            this[this.tablereportPoItm._contract_line_numColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_group_charNull() {
            return this.IsNull(this.tablereportPoItm._group_charColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_group_charNull() {
            this[this.tablereportPoItm._group_charColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_prod_detail_descNull() {
            return this.IsNull(this.tablereportPoItm._prod_detail_descColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_prod_detail_descNull() {
            this[this.tablereportPoItm._prod_detail_descColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bottle_dimension_umNull() {
            return this.IsNull(this.tablereportPoItm._bottle_dimension_umColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bottle_dimension_umNull() {
            this[this.tablereportPoItm._bottle_dimension_umColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_prod_created_dateNull() {
            return this.IsNull(this.tablereportPoItm._prod_created_dateColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_prod_created_dateNull() {
            this[this.tablereportPoItm._prod_created_dateColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_1Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_1Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_1Null() {
            this[this.tablereportPoItm._po_trailer_udf_1Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_2Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_2Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_2Null() {
            this[this.tablereportPoItm._po_trailer_udf_2Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_3Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_3Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_3Null() {
            this[this.tablereportPoItm._po_trailer_udf_3Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_4Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_4Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_4Null() {
            this[this.tablereportPoItm._po_trailer_udf_4Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_5Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_5Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_5Null() {
            this[this.tablereportPoItm._po_trailer_udf_5Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_6Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_6Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_6Null() {
            this[this.tablereportPoItm._po_trailer_udf_6Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_7Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_7Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_7Null() {
            this[this.tablereportPoItm._po_trailer_udf_7Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_8Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_8Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_8Null() {
            this[this.tablereportPoItm._po_trailer_udf_8Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_9Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_9Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_9Null() {
            this[this.tablereportPoItm._po_trailer_udf_9Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_10Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_10Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_10Null() {
            this[this.tablereportPoItm._po_trailer_udf_10Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_11Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_11Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_11Null() {
            this[this.tablereportPoItm._po_trailer_udf_11Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_12Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_12Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_12Null() {
            this[this.tablereportPoItm._po_trailer_udf_12Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_13Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_13Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_13Null() {
            this[this.tablereportPoItm._po_trailer_udf_13Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_14Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_14Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_14Null() {
            this[this.tablereportPoItm._po_trailer_udf_14Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_15Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_15Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_15Null() {
            this[this.tablereportPoItm._po_trailer_udf_15Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_16Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_16Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_16Null() {
            this[this.tablereportPoItm._po_trailer_udf_16Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_17Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_17Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_17Null() {
            this[this.tablereportPoItm._po_trailer_udf_17Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_18Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_18Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_18Null() {
            this[this.tablereportPoItm._po_trailer_udf_18Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_19Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_19Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_19Null() {
            this[this.tablereportPoItm._po_trailer_udf_19Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_trailer_udf_20Null() {
            return this.IsNull(this.tablereportPoItm._po_trailer_udf_20Column);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_trailer_udf_20Null() {
            this[this.tablereportPoItm._po_trailer_udf_20Column] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bvg_bottle_sizeNull() {
            return this.IsNull(this.tablereportPoItm._bvg_bottle_sizeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bvg_bottle_sizeNull() {
            this[this.tablereportPoItm._bvg_bottle_sizeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bvg_bottle_size_umNull() {
            return this.IsNull(this.tablereportPoItm._bvg_bottle_size_umColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bvg_bottle_size_umNull() {
            this[this.tablereportPoItm._bvg_bottle_size_umColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bvg_tax_categoryNull() {
            return this.IsNull(this.tablereportPoItm._bvg_tax_categoryColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bvg_tax_categoryNull() {
            this[this.tablereportPoItm._bvg_tax_categoryColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_commodity_codeNull() {
            return this.IsNull(this.tablereportPoItm._commodity_codeColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_commodity_codeNull() {
            this[this.tablereportPoItm._commodity_codeColumn] = global::System.Convert.DBNull;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_loc_prefixNull() {
            return this.IsNull(this.tablereportPoItm._ship_to_loc_prefixColumn);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_loc_prefixNull() {
            this[this.tablereportPoItm._ship_to_loc_prefixColumn] = global::System.Convert.DBNull;
        }
    }
}

#pragma warning restore 1591
