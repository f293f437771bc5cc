namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using Progress.Open4GL.DynamicAPI;
    using Progress.Open4GL;
    using Progress.Open4GL.Exceptions;
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOePtChrgsDataTable : ProDataTable, System.Collections.IEnumerable {
        
        private DataColumn column_pick_ticket_num;
        
        private DataColumn column_order_num;
        
        private DataColumn column_line_num_char;
        
        private DataColumn column_update_by;
        
        private DataColumn column_update_date;
        
        private DataColumn column_update_time;
        
        private DataColumn column_created_by;
        
        private DataColumn column_created_date;
        
        private DataColumn column_created_time;
        
        private DataColumn column_charge_amount;
        
        private DataColumn column_use_percent;
        
        private DataColumn columnpercentage;
        
        private DataColumn columncomment;
        
        private DataColumn columntype;
        
        private DataColumn column_original_sequence;
        
        internal void SetreportOePtChrgsOEProps() {
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["pick-ticket-num"])), 0);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["pick-ticket-num"])), Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["order-num"])), 1);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["order-num"])), Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["line-num-char"])), 2);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["line-num-char"])), Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["update-by"])), 3);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["update-by"])), Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["update-date"])), 4);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["update-date"])), Parameter.PRO_DATE);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["update-time"])), 5);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["update-time"])), Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["created-by"])), 6);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["created-by"])), Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["created-date"])), 7);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["created-date"])), Parameter.PRO_DATE);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["created-time"])), 8);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["created-time"])), Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["charge-amount"])), 9);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["charge-amount"])), Parameter.PRO_DECIMAL);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["use-percent"])), 10);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["use-percent"])), Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["percentage"])), 11);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["percentage"])), Parameter.PRO_DECIMAL);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["comment"])), 12);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["comment"])), Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["type"])), 13);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["type"])), Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["original-sequence"])), 14);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["original-sequence"])), Parameter.PRO_CHARACTER);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtChrgsDataTable() {
            this.TableName = "report-oe-pt-chrgs";
            this.BeginInit();
            this.InitClass();
            this.SetreportOePtChrgsOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtChrgsDataTable(DataTable table) {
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected reportOePtChrgsDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetreportOePtChrgsOEProps();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn _pick_ticket_numColumn {
            get {
                return this.column_pick_ticket_num;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn _order_numColumn {
            get {
                return this.column_order_num;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn _line_num_charColumn {
            get {
                return this.column_line_num_char;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn _charge_amountColumn {
            get {
                return this.column_charge_amount;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn _use_percentColumn {
            get {
                return this.column_use_percent;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn percentageColumn {
            get {
                return this.columnpercentage;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn commentColumn {
            get {
                return this.columncomment;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn typeColumn {
            get {
                return this.columntype;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn _original_sequenceColumn {
            get {
                return this.column_original_sequence;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtChrgsRow this[int index] {
            get {
                return ((reportOePtChrgsRow)(this.Rows[index]));
            }
        }
        
        public event reportOePtChrgsRowChangeEventHandler reportOePtChrgsRowChanging;
        public event reportOePtChrgsRowChangeEventHandler reportOePtChrgsRowChanged;
        public event reportOePtChrgsRowChangeEventHandler reportOePtChrgsRowDeleting;
        
        public void Add(object o) {}
        
        public event reportOePtChrgsRowChangeEventHandler reportOePtChrgsRowDeleted;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddreportOePtChrgsRow(reportOePtChrgsRow row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtChrgsRow AddreportOePtChrgsRow(string _pick_ticket_num, string _order_num, string _line_num_char, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _created_time, decimal _charge_amount, bool _use_percent, decimal percentage, string comment, string type, string _original_sequence) {
            reportOePtChrgsRow rowreportOePtChrgsRow = ((reportOePtChrgsRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _pick_ticket_num,
                    _order_num,
                    _line_num_char,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _created_time,
                    _charge_amount,
                    _use_percent,
                    percentage,
                    comment,
                    type,
                    _original_sequence};
            rowreportOePtChrgsRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowreportOePtChrgsRow);
            return rowreportOePtChrgsRow;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataTable Clone() {
            reportOePtChrgsDataTable cln = ((reportOePtChrgsDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataTable CreateInstance() {
            return new reportOePtChrgsDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.column_pick_ticket_num = base.Columns["pick-ticket-num"];
            this.column_order_num = base.Columns["order-num"];
            this.column_line_num_char = base.Columns["line-num-char"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_created_time = base.Columns["created-time"];
            this.column_charge_amount = base.Columns["charge-amount"];
            this.column_use_percent = base.Columns["use-percent"];
            this.columnpercentage = base.Columns["percentage"];
            this.columncomment = base.Columns["comment"];
            this.columntype = base.Columns["type"];
            this.column_original_sequence = base.Columns["original-sequence"];
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.column_pick_ticket_num = new DataColumn("pick-ticket-num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_pick_ticket_num);
            this.column_order_num = new DataColumn("order-num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_order_num);
            this.column_line_num_char = new DataColumn("line-num-char", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_line_num_char);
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
            this.column_charge_amount = new DataColumn("charge-amount", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_charge_amount);
            this.column_use_percent = new DataColumn("use-percent", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_use_percent);
            this.columnpercentage = new DataColumn("percentage", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnpercentage);
            this.columncomment = new DataColumn("comment", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columncomment);
            this.columntype = new DataColumn("type", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columntype);
            this.column_original_sequence = new DataColumn("original-sequence", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_original_sequence);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtChrgsRow NewreportOePtChrgsRow() {
            return ((reportOePtChrgsRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportOePtChrgsDataTable());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new reportOePtChrgsRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(reportOePtChrgsRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportOePtChrgsRowChanged != null)) {
                this.reportOePtChrgsRowChanged(this, new reportOePtChrgsRowChangeEvent(((reportOePtChrgsRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportOePtChrgsRowChanging != null)) {
                this.reportOePtChrgsRowChanging(this, new reportOePtChrgsRowChangeEvent(((reportOePtChrgsRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportOePtChrgsRowDeleted != null)) {
                this.reportOePtChrgsRowDeleted(this, new reportOePtChrgsRowChangeEvent(((reportOePtChrgsRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportOePtChrgsRowDeleting != null)) {
                this.reportOePtChrgsRowDeleting(this, new reportOePtChrgsRowChangeEvent(((reportOePtChrgsRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemovereportOePtChrgsRow(reportOePtChrgsRow row) {
            this.Rows.Remove(row);
        }
    }
}
