namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoTrlRow : System.Data.DataRow {
        
        private ttPoTrlDataTable tablettPoTrl;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoTrlRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablettPoTrl = ((ttPoTrlDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_num {
            get {
                try {
                    return ((string)(this[this.tablettPoTrl._po_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-num\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._po_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _line_num {
            get {
                try {
                    return ((int)(this[this.tablettPoTrl._line_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'line-num\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._line_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_code {
            get {
                try {
                    return ((string)(this[this.tablettPoTrl._product_codeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'product-code\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._product_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_name {
            get {
                try {
                    return ((string)(this[this.tablettPoTrl._product_nameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'product-name\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._product_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_code {
            get {
                try {
                    return ((string)(this[this.tablettPoTrl._supplier_codeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'supplier-code\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._supplier_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_name {
            get {
                try {
                    return ((string)(this[this.tablettPoTrl._supplier_nameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'supplier-name\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._supplier_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string buyer {
            get {
                try {
                    return ((string)(this[this.tablettPoTrl.buyerColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'buyer\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl.buyerColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _sched_delivery_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoTrl._sched_delivery_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'sched-delivery-date\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._sched_delivery_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _required_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoTrl._required_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'required-date\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._required_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_ordered {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrl._qty_orderedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-ordered\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._qty_orderedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_received {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrl._qty_receivedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-received\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._qty_receivedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_invoiced {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrl._qty_invoicedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-invoiced\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._qty_invoicedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_open {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrl._qty_openColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-open\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._qty_openColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_avail {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrl._qty_availColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-avail\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._qty_availColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _unit_cost {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrl._unit_costColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'unit-cost\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._unit_costColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _extended_cost {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrl._extended_costColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'extended-cost\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._extended_costColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _open_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrl._open_amtColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'open-amt\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._open_amtColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _container_code {
            get {
                try {
                    return ((string)(this[this.tablettPoTrl._container_codeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'container-code\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._container_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _sched_ship_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoTrl._sched_ship_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'sched-ship-date\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._sched_ship_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_ship {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrl._qty_shipColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-ship\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._qty_shipColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_status {
            get {
                try {
                    return ((string)(this[this.tablettPoTrl._ship_statusColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ship-status\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._ship_statusColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _internal_key {
            get {
                try {
                    return ((string)(this[this.tablettPoTrl._internal_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'internal-key\' in table \'ttPoTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrl._internal_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_numNull() {
            return this.IsNull(this.tablettPoTrl._po_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_numNull() {
            this[this.tablettPoTrl._po_numColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_line_numNull() {
            return this.IsNull(this.tablettPoTrl._line_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_line_numNull() {
            this[this.tablettPoTrl._line_numColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_codeNull() {
            return this.IsNull(this.tablettPoTrl._product_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_codeNull() {
            this[this.tablettPoTrl._product_codeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_nameNull() {
            return this.IsNull(this.tablettPoTrl._product_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_nameNull() {
            this[this.tablettPoTrl._product_nameColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_codeNull() {
            return this.IsNull(this.tablettPoTrl._supplier_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_codeNull() {
            this[this.tablettPoTrl._supplier_codeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_nameNull() {
            return this.IsNull(this.tablettPoTrl._supplier_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_nameNull() {
            this[this.tablettPoTrl._supplier_nameColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsbuyerNull() {
            return this.IsNull(this.tablettPoTrl.buyerColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetbuyerNull() {
            this[this.tablettPoTrl.buyerColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sched_delivery_dateNull() {
            return this.IsNull(this.tablettPoTrl._sched_delivery_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sched_delivery_dateNull() {
            this[this.tablettPoTrl._sched_delivery_dateColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_required_dateNull() {
            return this.IsNull(this.tablettPoTrl._required_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_required_dateNull() {
            this[this.tablettPoTrl._required_dateColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_orderedNull() {
            return this.IsNull(this.tablettPoTrl._qty_orderedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_orderedNull() {
            this[this.tablettPoTrl._qty_orderedColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_receivedNull() {
            return this.IsNull(this.tablettPoTrl._qty_receivedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_receivedNull() {
            this[this.tablettPoTrl._qty_receivedColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_invoicedNull() {
            return this.IsNull(this.tablettPoTrl._qty_invoicedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_invoicedNull() {
            this[this.tablettPoTrl._qty_invoicedColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_openNull() {
            return this.IsNull(this.tablettPoTrl._qty_openColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_openNull() {
            this[this.tablettPoTrl._qty_openColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_availNull() {
            return this.IsNull(this.tablettPoTrl._qty_availColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_availNull() {
            this[this.tablettPoTrl._qty_availColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_unit_costNull() {
            return this.IsNull(this.tablettPoTrl._unit_costColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_unit_costNull() {
            this[this.tablettPoTrl._unit_costColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_extended_costNull() {
            return this.IsNull(this.tablettPoTrl._extended_costColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_extended_costNull() {
            this[this.tablettPoTrl._extended_costColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_open_amtNull() {
            return this.IsNull(this.tablettPoTrl._open_amtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_open_amtNull() {
            this[this.tablettPoTrl._open_amtColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_container_codeNull() {
            return this.IsNull(this.tablettPoTrl._container_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_container_codeNull() {
            this[this.tablettPoTrl._container_codeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sched_ship_dateNull() {
            return this.IsNull(this.tablettPoTrl._sched_ship_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sched_ship_dateNull() {
            this[this.tablettPoTrl._sched_ship_dateColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_shipNull() {
            return this.IsNull(this.tablettPoTrl._qty_shipColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_shipNull() {
            this[this.tablettPoTrl._qty_shipColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_statusNull() {
            return this.IsNull(this.tablettPoTrl._ship_statusColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_statusNull() {
            this[this.tablettPoTrl._ship_statusColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_internal_keyNull() {
            return this.IsNull(this.tablettPoTrl._internal_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_internal_keyNull() {
            this[this.tablettPoTrl._internal_keyColumn] = System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoTrlRowChangeEvent : EventArgs {
        
        private ttPoTrlRow eventRow;

        private DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoTrlRowChangeEvent(ttPoTrlRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoTrlRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ttContTrlDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        private global::System.Data.DataColumn column_po_num;
        
        private global::System.Data.DataColumn column_line_num;
        
        private global::System.Data.DataColumn column_shipment_num;
        
        private global::System.Data.DataColumn column_container_code;
        
        private global::System.Data.DataColumn column_sched_delivery_date;
        
        private global::System.Data.DataColumn column_sched_ship_date;
        
        private global::System.Data.DataColumn column_qty_ship;
        
        private global::System.Data.DataColumn column_ship_status;
        
        private ttContTrlRowChangeEventHandler rowChangingHandler;
        
        private ttContTrlRowChangeEventHandler rowChangedHandler;
        
        private ttContTrlRowChangeEventHandler rowDeletingHandler;
        
        private ttContTrlRowChangeEventHandler rowDeletedHandler;

        internal void SetttContTrlOEProps()
        {
            SetUserOrder(base.Columns["po-num"], 0);
            SetColumnProType(base.Columns["po-num"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(base.Columns["line-num"], 1);
            SetColumnProType(base.Columns["line-num"], Progress.Open4GL.Parameter.PRO_INTEGER);
            SetUserOrder(base.Columns["shipment-num"], 2);
            SetColumnProType(base.Columns["shipment-num"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(base.Columns["container-code"], 3);
            SetColumnProType(base.Columns["container-code"], Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(base.Columns["sched-delivery-date"], 4);
            SetColumnProType(base.Columns["sched-delivery-date"], Progress.Open4GL.Parameter.PRO_DATE);
            SetUserOrder(base.Columns["sched-ship-date"], 5);
            SetColumnProType(base.Columns["sched-ship-date"], Progress.Open4GL.Parameter.PRO_DATE);
            SetUserOrder(base.Columns["qty-ship"], 6);
            SetColumnProType(base.Columns["qty-ship"], Progress.Open4GL.Parameter.PRO_DECIMAL);
            SetUserOrder(base.Columns["ship-status"], 7);
            SetColumnProType(base.Columns["ship-status"], Progress.Open4GL.Parameter.PRO_CHARACTER);
        }

        public ttContTrlDataTable()
        {
            this.TableName = "tt-cont-trl";
            this.BeginInit();
            this.InitClass();
            this.SetttContTrlOEProps();
            Namespace = TableName + "NS";
            EndInit();
        }

        public ttContTrlDataTable(DataTable table)
        {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        protected ttContTrlDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            this.InitVars();
            this.SetttContTrlOEProps();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _po_numColumn {
            get {
                return this.column_po_num;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _line_numColumn {
            get {
                return this.column_line_num;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _shipment_numColumn {
            get {
                return this.column_shipment_num;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _container_codeColumn {
            get {
                return this.column_container_code;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _sched_delivery_dateColumn {
            get {
                return this.column_sched_delivery_date;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _sched_ship_dateColumn {
            get {
                return this.column_sched_ship_date;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _qty_shipColumn {
            get {
                return this.column_qty_ship;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _ship_statusColumn {
            get {
                return this.column_ship_status;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttContTrlRow this[int index] {
            get {
                return ((ttContTrlRow)(this.Rows[index]));
            }
        }
        
        public event ttContTrlRowChangeEventHandler ttContTrlRowChanging {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowChangingHandler = ((ttContTrlRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowChangingHandler = ((ttContTrlRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
            }
        }
        
        public event ttContTrlRowChangeEventHandler ttContTrlRowChanged {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowChangedHandler = ((ttContTrlRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowChangedHandler = ((ttContTrlRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
            }
        }

        public event ttContTrlRowChangeEventHandler ttContTrlRowDeleting {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowDeletingHandler = ((ttContTrlRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowDeletingHandler = ((ttContTrlRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
            }
        }

        public void Add(object o)
        {}

        public event ttContTrlRowChangeEventHandler ttContTrlRowDeleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowDeletedHandler = ((ttContTrlRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowDeletedHandler = ((ttContTrlRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddttContTrlRow(ttContTrlRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttContTrlRow AddttContTrlRow(string _po_num, int _line_num, string _shipment_num, string _container_code, System.DateTime _sched_delivery_date, System.DateTime _sched_ship_date, decimal _qty_ship, string _ship_status) {
            ttContTrlRow rowttContTrlRow = ((ttContTrlRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _po_num,
                    _line_num,
                    _shipment_num,
                    _container_code,
                    _sched_delivery_date,
                    _sched_ship_date,
                    _qty_ship,
                    _ship_status};
            rowttContTrlRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttContTrlRow);
            return rowttContTrlRow;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override System.Data.DataTable Clone() {
            ttContTrlDataTable cln = ((ttContTrlDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override System.Data.DataTable CreateInstance() {
            return new ttContTrlDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.column_po_num = base.Columns["po-num"];
            this.column_line_num = base.Columns["line-num"];
            this.column_shipment_num = base.Columns["shipment-num"];
            this.column_container_code = base.Columns["container-code"];
            this.column_sched_delivery_date = base.Columns["sched-delivery-date"];
            this.column_sched_ship_date = base.Columns["sched-ship-date"];
            this.column_qty_ship = base.Columns["qty-ship"];
            this.column_ship_status = base.Columns["ship-status"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.column_po_num = new System.Data.DataColumn("po-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_num);
            this.column_line_num = new System.Data.DataColumn("line-num", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_line_num);
            this.column_shipment_num = new System.Data.DataColumn("shipment-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_num);
            this.column_container_code = new System.Data.DataColumn("container-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_code);
            this.column_sched_delivery_date = new System.Data.DataColumn("sched-delivery-date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_sched_delivery_date);
            this.column_sched_ship_date = new System.Data.DataColumn("sched-ship-date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_sched_ship_date);
            this.column_qty_ship = new System.Data.DataColumn("qty-ship", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_ship);
            this.column_ship_status = new System.Data.DataColumn("ship-status", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_status);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttContTrlRow NewttContTrlRow() {
            return ((ttContTrlRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttContTrlDataTable());
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ttContTrlRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(ttContTrlRow);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.rowChangedHandler != null)) {
                this.rowChangedHandler(this, new ttContTrlRowChangeEvent(((ttContTrlRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.rowChangingHandler != null)) {
                this.rowChangingHandler(this, new ttContTrlRowChangeEvent(((ttContTrlRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.rowDeletedHandler != null)) {
                this.rowDeletedHandler(this, new ttContTrlRowChangeEvent(((ttContTrlRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.rowDeletingHandler != null)) {
                this.rowDeletingHandler(this, new ttContTrlRowChangeEvent(((ttContTrlRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemovettContTrlRow(ttContTrlRow row) {
            this.Rows.Remove(row);
        }
    }
}
