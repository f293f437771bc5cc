namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using Progress.Open4GL;
    using Progress.Open4GL.DynamicAPI;
    using RalroNo;
    
    
    [Serializable()]
    [XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class statReportDataTable : ProDataTable, System.Collections.IEnumerable {
        private global::System.Data.DataColumn column_imp_key;
        private global::System.Data.DataColumn column_stat_seq;
        private global::System.Data.DataColumn column_stat_line;
        private global::System.Data.DataColumn column_key_error;
        private global::System.Data.DataColumn column_allow_print;
        private global::System.Data.DataColumn column_rec_seq;
        private global::System.Data.DataColumn column_msg_num;
        private global::System.Data.DataColumn column_param_1;
        private global::System.Data.DataColumn column_param_2;
        private global::System.Data.DataColumn column_param_3;
        private global::System.Data.DataColumn column_param_4;
        private global::System.Data.DataColumn column_param_5;
        private global::System.Data.DataColumn column_info_type;
        private global::System.Data.DataColumn column_curr_line_num;

        internal void SetstatReportOEProps()
        {
            SetUserOrder(column_imp_key, 0);
            SetColumnProType(column_imp_key, 1);
            SetUserOrder(column_stat_seq, 1);
            SetColumnProType(column_stat_seq, 4);
            SetUserOrder(column_stat_line, 2);
            SetColumnProType(column_stat_line, 1);
            SetUserOrder(column_key_error, 3);
            SetColumnProType(column_key_error, 3);
            SetUserOrder(column_allow_print, 4);
            SetColumnProType(column_allow_print, 3);
            SetUserOrder(column_rec_seq, 5);
            SetColumnProType(column_rec_seq, 4);
            SetUserOrder(column_msg_num, 6);
            SetColumnProType(column_msg_num, 1);
            SetUserOrder(column_param_1, 7);
            SetColumnProType(column_param_1, 1);
            SetUserOrder(column_param_2, 8);
            SetColumnProType(column_param_2, 1);
            SetUserOrder(column_param_3, 9);
            SetColumnProType(column_param_3, 1);
            SetUserOrder(column_param_4, 10);
            SetColumnProType(column_param_4, 1);
            SetUserOrder(column_param_5, 11);
            SetColumnProType(column_param_5, 1);
            SetUserOrder(column_info_type, 12);
            SetColumnProType(column_info_type, 1);
            SetUserOrder(column_curr_line_num, 13);
            SetColumnProType(column_curr_line_num, 4);
        }
        
        public statReportDataTable() {
            this.TableName = "stat-report";
            this.BeginInit();
            this.InitClass();
            SetstatReportOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public statReportDataTable(DataTable table) {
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
        
        protected statReportDataTable(SerializationInfo info, StreamingContext context) : 
        base(info, context) {
            this.InitVars();
            SetstatReportOEProps();
        }
        
        public global::System.Data.DataColumn _imp_keyColumn {
            get {
                return this.column_imp_key;
            }
        }
        
        public global::System.Data.DataColumn _stat_seqColumn {
            get {
                return this.column_stat_seq;
            }
        }
        
        public global::System.Data.DataColumn _stat_lineColumn {
            get {
                return this.column_stat_line;
            }
        }
        
        public global::System.Data.DataColumn _key_errorColumn {
            get {
                return this.column_key_error;
            }
        }
        
        public global::System.Data.DataColumn _allow_printColumn {
            get {
                return this.column_allow_print;
            }
        }
        
        public global::System.Data.DataColumn _rec_seqColumn {
            get {
                return this.column_rec_seq;
            }
        }
        
        public global::System.Data.DataColumn _msg_numColumn {
            get {
                return this.column_msg_num;
            }
        }
        
        public global::System.Data.DataColumn _param_1Column {
            get {
                return this.column_param_1;
            }
        }
        
        public global::System.Data.DataColumn _param_2Column {
            get {
                return this.column_param_2;
            }
        }
        
        public global::System.Data.DataColumn _param_3Column {
            get {
                return this.column_param_3;
            }
        }
        
        public global::System.Data.DataColumn _param_4Column {
            get {
                return this.column_param_4;
            }
        }
        
        public global::System.Data.DataColumn _param_5Column {
            get {
                return this.column_param_5;
            }
        }
        
        public global::System.Data.DataColumn _info_typeColumn {
            get {
                return this.column_info_type;
            }
        }
        
        public global::System.Data.DataColumn _curr_line_numColumn {
            get {
                return this.column_curr_line_num;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }

        public statReportRow this[int index] {
            get {
                return ((statReportRow)(this.Rows[index]));
            }
        }
        
        public event statReportRowChangeEventHandler statReportRowChanging;
        
        public event statReportRowChangeEventHandler statReportRowChanged;

        public event statReportRowChangeEventHandler statReportRowDeleting;
        
        public event statReportRowChangeEventHandler statReportRowDeleted;


        public void Add(System.Object o)
        {
        }

        public void AddstatReportRow(statReportRow row) {
            this.Rows.Add(row);
        }
        
        public statReportRow AddstatReportRow(string _imp_key, int _stat_seq, string _stat_line, bool _key_error, bool _allow_print, int _rec_seq, string _msg_num, string _param_1, string _param_2, string _param_3, string _param_4, string _param_5, string _info_type, int _curr_line_num) {
            statReportRow rowstatReportRow = ((statReportRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _imp_key,
                    _stat_seq,
                    _stat_line,
                    _key_error,
                    _allow_print,
                    _rec_seq,
                    _msg_num,
                    _param_1,
                    _param_2,
                    _param_3,
                    _param_4,
                    _param_5,
                    _info_type,
                    _curr_line_num};
            rowstatReportRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowstatReportRow);
            return rowstatReportRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            statReportDataTable cln = ((statReportDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new statReportDataTable();
        }
        
        internal void InitVars() {
            this.column_imp_key = base.Columns["imp-key"];
            this.column_stat_seq = base.Columns["stat-seq"];
            this.column_stat_line = base.Columns["stat-line"];
            this.column_key_error = base.Columns["key-error"];
            this.column_allow_print = base.Columns["allow-print"];
            this.column_rec_seq = base.Columns["rec-seq"];
            this.column_msg_num = base.Columns["msg-num"];
            this.column_param_1 = base.Columns["param-1"];
            this.column_param_2 = base.Columns["param-2"];
            this.column_param_3 = base.Columns["param-3"];
            this.column_param_4 = base.Columns["param-4"];
            this.column_param_5 = base.Columns["param-5"];
            this.column_info_type = base.Columns["info-type"];
            this.column_curr_line_num = base.Columns["curr-line-num"];
        }
        
        private void InitClass() {
            this.column_imp_key = new System.Data.DataColumn("imp-key", typeof(global::System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_imp_key);
            this.column_stat_seq = new System.Data.DataColumn("stat-seq", typeof(global::System.Int32), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_stat_seq);
            this.column_stat_line = new System.Data.DataColumn("stat-line", typeof(global::System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_stat_line);
            this.column_key_error = new System.Data.DataColumn("key-error", typeof(global::System.Boolean), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_key_error);
            this.column_allow_print = new System.Data.DataColumn("allow-print", typeof(global::System.Boolean), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_allow_print);
            this.column_rec_seq = new System.Data.DataColumn("rec-seq", typeof(global::System.Int32), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_rec_seq);
            this.column_msg_num = new System.Data.DataColumn("msg-num", typeof(global::System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_msg_num);
            this.column_param_1 = new System.Data.DataColumn("param-1", typeof(global::System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_param_1);
            this.column_param_2 = new System.Data.DataColumn("param-2", typeof(global::System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_param_2);
            this.column_param_3 = new System.Data.DataColumn("param-3", typeof(global::System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_param_3);
            this.column_param_4 = new System.Data.DataColumn("param-4", typeof(global::System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_param_4);
            this.column_param_5 = new System.Data.DataColumn("param-5", typeof(global::System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_param_5);
            this.column_info_type = new System.Data.DataColumn("info-type", typeof(global::System.String), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_info_type);
            this.column_curr_line_num = new System.Data.DataColumn("curr-line-num", typeof(global::System.Int32), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_curr_line_num);
        }
        
        public statReportRow NewstatReportRow() {
            return ((statReportRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new statReportDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new statReportRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(statReportRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.statReportRowChanged != null)) {
                this.statReportRowChanged(this, new statReportRowChangeEvent(((statReportRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.statReportRowChanging != null)) {
                this.statReportRowChanging(this, new statReportRowChangeEvent(((statReportRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.statReportRowDeleted != null)) {
                this.statReportRowDeleted(this, new statReportRowChangeEvent(((statReportRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.statReportRowDeleting != null)) {
                this.statReportRowDeleting(this, new statReportRowChangeEvent(((statReportRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovestatReportRow(statReportRow row) {
            this.Rows.Remove(row);
        }
    }
}
