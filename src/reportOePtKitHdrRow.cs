namespace RalroNo.StrongTypesNS {
    using System;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOePtKitHdrRow : System.Data.DataRow {
        
        private reportOePtKitHdrDataTable tablereportOePtKitHdr;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public reportOePtKitHdrRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablereportOePtKitHdr = ((reportOePtKitHdrDataTable)(this.Table));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _pick_ticket_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._pick_ticket_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'pick-ticket-num\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._pick_ticket_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _order_line_num {
            get {
                try {
                    return ((int)(this[this.tablereportOePtKitHdr._order_line_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'order-line-num\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._order_line_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _order_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._order_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'order-num\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._order_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _kit_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._kit_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'kit-name\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._kit_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _kit_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._kit_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'kit-code\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._kit_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal _recommended_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtKitHdr._recommended_qtyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'recommended-qty\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._recommended_qtyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _um_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._um_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'um-code\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._um_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal _picked_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtKitHdr._picked_qtyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'picked-qty\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._picked_qtyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal _bo_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtKitHdr._bo_qtyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bo-qty\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._bo_qtyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._update_byColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'update-by\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._update_byColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOePtKitHdr._update_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'update-date\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._update_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._update_timeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'update-time\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._update_timeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._created_byColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'created-by\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._created_byColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOePtKitHdr._created_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'created-date\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._created_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._created_timeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'created-time\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._created_timeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _search_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._search_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'search-name\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._search_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _upc_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._upc_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'upc-code\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._upc_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _size_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._size_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'size-code\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._size_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _size_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._size_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'size-name\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._size_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _size_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportOePtKitHdr._size_sort_seqColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'size-sort-seq\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._size_sort_seqColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _nrf_size_code {
            get {
                try {
                    return ((int)(this[this.tablereportOePtKitHdr._nrf_size_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'nrf-size-code\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._nrf_size_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _color_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._color_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'color-code\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._color_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _color_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._color_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'color-name\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._color_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _color_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportOePtKitHdr._color_sort_seqColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'color-sort-seq\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._color_sort_seqColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _nrf_color_code {
            get {
                try {
                    return ((int)(this[this.tablereportOePtKitHdr._nrf_color_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'nrf-color-code\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._nrf_color_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_style_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._product_style_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-style-code\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._product_style_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_style_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._product_style_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-style-name\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._product_style_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _style_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportOePtKitHdr._style_sort_seqColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'style-sort-seq\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._style_sort_seqColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_line_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._product_line_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-line-code\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._product_line_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_line_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtKitHdr._product_line_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-line-name\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._product_line_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _product_line_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportOePtKitHdr._product_line_sort_seqColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-line-sort-seq\' in table \'reportOePtKitHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtKitHdr._product_line_sort_seqColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_ticket_numNull() {
            return this.IsNull(this.tablereportOePtKitHdr._pick_ticket_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_ticket_numNull() {
            this[this.tablereportOePtKitHdr._pick_ticket_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_order_line_numNull() {
            return this.IsNull(this.tablereportOePtKitHdr._order_line_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_order_line_numNull() {
            this[this.tablereportOePtKitHdr._order_line_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_order_numNull() {
            return this.IsNull(this.tablereportOePtKitHdr._order_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_order_numNull() {
            this[this.tablereportOePtKitHdr._order_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_kit_nameNull() {
            return this.IsNull(this.tablereportOePtKitHdr._kit_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_kit_nameNull() {
            this[this.tablereportOePtKitHdr._kit_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_kit_codeNull() {
            return this.IsNull(this.tablereportOePtKitHdr._kit_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_kit_codeNull() {
            this[this.tablereportOePtKitHdr._kit_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_recommended_qtyNull() {
            return this.IsNull(this.tablereportOePtKitHdr._recommended_qtyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_recommended_qtyNull() {
            this[this.tablereportOePtKitHdr._recommended_qtyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_um_codeNull() {
            return this.IsNull(this.tablereportOePtKitHdr._um_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_um_codeNull() {
            this[this.tablereportOePtKitHdr._um_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_picked_qtyNull() {
            return this.IsNull(this.tablereportOePtKitHdr._picked_qtyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_picked_qtyNull() {
            this[this.tablereportOePtKitHdr._picked_qtyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_bo_qtyNull() {
            return this.IsNull(this.tablereportOePtKitHdr._bo_qtyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_bo_qtyNull() {
            this[this.tablereportOePtKitHdr._bo_qtyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablereportOePtKitHdr._update_byColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_update_byNull() {
            this[this.tablereportOePtKitHdr._update_byColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablereportOePtKitHdr._update_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_update_dateNull() {
            this[this.tablereportOePtKitHdr._update_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablereportOePtKitHdr._update_timeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_update_timeNull() {
            this[this.tablereportOePtKitHdr._update_timeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablereportOePtKitHdr._created_byColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_created_byNull() {
            this[this.tablereportOePtKitHdr._created_byColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablereportOePtKitHdr._created_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_created_dateNull() {
            this[this.tablereportOePtKitHdr._created_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablereportOePtKitHdr._created_timeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_created_timeNull() {
            this[this.tablereportOePtKitHdr._created_timeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_search_nameNull() {
            return this.IsNull(this.tablereportOePtKitHdr._search_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_search_nameNull() {
            this[this.tablereportOePtKitHdr._search_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_upc_codeNull() {
            return this.IsNull(this.tablereportOePtKitHdr._upc_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_upc_codeNull() {
            this[this.tablereportOePtKitHdr._upc_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_size_codeNull() {
            return this.IsNull(this.tablereportOePtKitHdr._size_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_size_codeNull() {
            this[this.tablereportOePtKitHdr._size_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_size_nameNull() {
            return this.IsNull(this.tablereportOePtKitHdr._size_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_size_nameNull() {
            this[this.tablereportOePtKitHdr._size_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_size_sort_seqNull() {
            return this.IsNull(this.tablereportOePtKitHdr._size_sort_seqColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_size_sort_seqNull() {
            this[this.tablereportOePtKitHdr._size_sort_seqColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_nrf_size_codeNull() {
            return this.IsNull(this.tablereportOePtKitHdr._nrf_size_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_nrf_size_codeNull() {
            this[this.tablereportOePtKitHdr._nrf_size_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_color_codeNull() {
            return this.IsNull(this.tablereportOePtKitHdr._color_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_color_codeNull() {
            this[this.tablereportOePtKitHdr._color_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_color_nameNull() {
            return this.IsNull(this.tablereportOePtKitHdr._color_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_color_nameNull() {
            this[this.tablereportOePtKitHdr._color_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_color_sort_seqNull() {
            return this.IsNull(this.tablereportOePtKitHdr._color_sort_seqColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_color_sort_seqNull() {
            this[this.tablereportOePtKitHdr._color_sort_seqColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_nrf_color_codeNull() {
            return this.IsNull(this.tablereportOePtKitHdr._nrf_color_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_nrf_color_codeNull() {
            this[this.tablereportOePtKitHdr._nrf_color_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_style_codeNull() {
            return this.IsNull(this.tablereportOePtKitHdr._product_style_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_style_codeNull() {
            this[this.tablereportOePtKitHdr._product_style_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_style_nameNull() {
            return this.IsNull(this.tablereportOePtKitHdr._product_style_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_style_nameNull() {
            this[this.tablereportOePtKitHdr._product_style_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_style_sort_seqNull() {
            return this.IsNull(this.tablereportOePtKitHdr._style_sort_seqColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_style_sort_seqNull() {
            this[this.tablereportOePtKitHdr._style_sort_seqColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_line_codeNull() {
            return this.IsNull(this.tablereportOePtKitHdr._product_line_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_line_codeNull() {
            this[this.tablereportOePtKitHdr._product_line_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_line_nameNull() {
            return this.IsNull(this.tablereportOePtKitHdr._product_line_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_line_nameNull() {
            this[this.tablereportOePtKitHdr._product_line_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_line_sort_seqNull() {
            return this.IsNull(this.tablereportOePtKitHdr._product_line_sort_seqColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_line_sort_seqNull() {
            this[this.tablereportOePtKitHdr._product_line_sort_seqColumn] = System.Convert.DBNull;
        }
    }
}
