using RalroNo.StrongTypesNS;
namespace RalroNo.StrongTypesNS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class ttWebProductRow : System.Data.DataRow {
		
	    private global::RalroNo.StrongTypesNS.ttWebProductDataTable tablettWebProduct;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public ttWebProductRow(System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tablettWebProduct = ((global::RalroNo.StrongTypesNS.ttWebProductDataTable)(this.Table));
		}
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _product_code {
	        get {
	            try {
	                return ((string)(this[this.tablettWebProduct._product_codeColumn]));
	            }
	            catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'product-code\' in table \'ttWebProduct\' is DBNull.", e);
	            }
	        }
	        set {
	            this[this.tablettWebProduct._product_codeColumn] = value;
	        }
	    }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool _web_disp_on_main_page {
	        get {
	            try {
	                return ((bool)(this[this.tablettWebProduct._web_disp_on_main_pageColumn]));
	            }
	            catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'web-disp-on-main-page\' in table \'ttWebProduct\' is DBNull.", e);
	            }
	        }
	        set {
	            this[this.tablettWebProduct._web_disp_on_main_pageColumn] = value;
	        }
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool _must_drop_ship {
	        get {
	            try {
	                return ((bool)(this[this.tablettWebProduct._must_drop_shipColumn]));
	            }
	            catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'must-drop-ship\' in table \'ttWebProduct\' is DBNull.", e);
	            }
	        }
	        set {
	            this[this.tablettWebProduct._must_drop_shipColumn] = value;
	        }
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _web_short_desc {
	        get {
	            try {
	                return ((string)(this[this.tablettWebProduct._web_short_descColumn]));
	            }
	            catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'web-short-desc\' in table \'ttWebProduct\' is DBNull.", e);
	            }
	        }
	        set {
	            this[this.tablettWebProduct._web_short_descColumn] = value;
	        }
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _web_long_desc {
	        get {
	            try {
	                return ((string)(this[this.tablettWebProduct._web_long_descColumn]));
	            }
	            catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'web-long-desc\' in table \'ttWebProduct\' is DBNull.", e);
	            }
	        }
	        set {
	            this[this.tablettWebProduct._web_long_descColumn] = value;
	        }
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _web_search_words {
	        get {
	            try {
	                return ((string)(this[this.tablettWebProduct._web_search_wordsColumn]));
	            }
	            catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'web-search-words\' in table \'ttWebProduct\' is DBNull.", e);
	            }
	        }
	        set {
	            this[this.tablettWebProduct._web_search_wordsColumn] = value;
	        }
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int _low_qty {
	        get {
	            try {
	                return ((int)(this[this.tablettWebProduct._low_qtyColumn]));
	            }
	            catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'low-qty\' in table \'ttWebProduct\' is DBNull.", e);
	            }
	        }
	        set {
	            this[this.tablettWebProduct._low_qtyColumn] = value;
	        }
	    }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _web_cat_name {
	        get {
	            try {
	                return ((string)(this[this.tablettWebProduct._web_cat_nameColumn]));
	            }
	            catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'web-cat-name\' in table \'ttWebProduct\' is DBNull.", e);
	            }
	        }
	        set {
	            this[this.tablettWebProduct._web_cat_nameColumn] = value;
	        }
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_product_codeNull() {
	        return this.IsNull(this.tablettWebProduct._product_codeColumn);
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_product_codeNull() {
	        this[this.tablettWebProduct._product_codeColumn] = System.Convert.DBNull;
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_web_disp_on_main_pageNull() {
	        return this.IsNull(this.tablettWebProduct._web_disp_on_main_pageColumn);
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_web_disp_on_main_pageNull() {
	        this[this.tablettWebProduct._web_disp_on_main_pageColumn] = System.Convert.DBNull;
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_must_drop_shipNull() {
	        return this.IsNull(this.tablettWebProduct._must_drop_shipColumn);
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_must_drop_shipNull() {
	        this[this.tablettWebProduct._must_drop_shipColumn] = System.Convert.DBNull;
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_web_short_descNull() {
	        return this.IsNull(this.tablettWebProduct._web_short_descColumn);
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_web_short_descNull() {
	        this[this.tablettWebProduct._web_short_descColumn] = System.Convert.DBNull;
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_web_long_descNull() {
	        return this.IsNull(this.tablettWebProduct._web_long_descColumn);
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_web_long_descNull() {
	        this[this.tablettWebProduct._web_long_descColumn] = System.Convert.DBNull;
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_web_search_wordsNull() {
	        return this.IsNull(this.tablettWebProduct._web_search_wordsColumn);
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_web_search_wordsNull() {
	        this[this.tablettWebProduct._web_search_wordsColumn] = System.Convert.DBNull;
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_low_qtyNull() {
	        return this.IsNull(this.tablettWebProduct._low_qtyColumn);
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_low_qtyNull() {
	        this[this.tablettWebProduct._low_qtyColumn] = System.Convert.DBNull;
	    }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_web_cat_nameNull() {
	        return this.IsNull(this.tablettWebProduct._web_cat_nameColumn);
	    }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_web_cat_nameNull() {
	        this[this.tablettWebProduct._web_cat_nameColumn] = System.Convert.DBNull;
	    }
	}
	
	/// <summary>
	///Row event argument class
	///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class ttWebProductRowChangeEvent : global::System.EventArgs {
		
		private ttWebProductRow eventRow;
		
		private global::System.Data.DataRowAction eventAction;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public ttWebProductRowChangeEvent(ttWebProductRow row, global::System.Data.DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public ttWebProductRow Row {
			get {
				return this.eventRow;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataRowAction Action {
			get {
				return this.eventAction;
			}
		}
	}
}
