using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Progress.Open4GL;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Proxy;


namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [XmlSchemaProvider("GetTypedTableSchema")]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    public class reportPoRemDataTable : Progress.Open4GL.ProDataTable, IEnumerable {
        
        private DataColumn column_system_id;
        
        private DataColumn column_print_key;
        
        private DataColumn column_po_num;
        
        private DataColumn column_po_sequence;
        
        private DataColumn column_update_by;
        
        private DataColumn column_update_date;
        
        private DataColumn column_update_time;
        
        private DataColumn column_created_by;
        
        private DataColumn column_created_date;
        
        private DataColumn column_created_time;
        
        private DataColumn columnkind;

        private DataColumn column_line_num;

        private DataColumn column_remark_sequence;

        private DataColumn columnremark;

        private DataColumn column_release_num;

        private DataColumn column_release_line_num;

        private DataColumn column_group_char;

        private reportPoRemRowChangeEventHandler reportPoRemRowChangingEvent;

        private reportPoRemRowChangeEventHandler reportPoRemRowChangedEvent;

        private reportPoRemRowChangeEventHandler reportPoRemRowDeletingEvent;

        private reportPoRemRowChangeEventHandler reportPoRemRowDeletedEvent;
        
        internal void SetreportPoRemOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["system-id"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["system-id"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["print-key"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["print-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["po-num"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["po-num"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["po-sequence"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["po-sequence"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["update-by"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["update-by"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["update-date"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["update-date"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["update-time"], 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["update-time"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["created-by"], 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["created-by"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["created-date"], 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["created-date"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["created-time"], 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["created-time"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["kind"], 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["kind"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["line-num"], 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["line-num"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["remark-sequence"], 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["remark-sequence"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["remark"], 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["remark"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["release-num"], 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["release-num"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["release-line-num"], 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["release-line-num"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["group-char"], 16);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["group-char"], 1);
        }

        public reportPoRemDataTable() {
            this.TableName = "report-po-rem";
            this.BeginInit();
            this.InitClass();
            SetreportPoRemOEProps();
            this.Namespace = (string)(this.TableName + "NS");
            this.EndInit();
        }

        public reportPoRemDataTable(DataTable table) {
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

        protected reportPoRemDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetreportPoRemOEProps();
        }
        
        public DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public DataColumn _print_keyColumn {
            get {
                return this.column_print_key;
            }
        }
        
        public DataColumn _po_numColumn {
            get {
                return this.column_po_num;
            }
        }
        
        public DataColumn _po_sequenceColumn {
            get {
                return this.column_po_sequence;
            }
        }
        
        public DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        public DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        public DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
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
        
        public DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        public DataColumn kindColumn {
            get {
                return this.columnkind;
            }
        }
        
        public DataColumn _line_numColumn {
            get {
                return this.column_line_num;
            }
        }
        
        public DataColumn _remark_sequenceColumn {
            get {
                return this.column_remark_sequence;
            }
        }
        
        public DataColumn remarkColumn {
            get {
                return this.columnremark;
            }
        }
        
        public DataColumn _release_numColumn {
            get {
                return this.column_release_num;
            }
        }
        
        public DataColumn _release_line_numColumn {
            get {
                return this.column_release_line_num;
            }
        }
        
        public DataColumn _group_charColumn {
            get {
                return this.column_group_char;
            }
        }
        
        [Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public reportPoRemRow this[int index] {
            get {
                return ((reportPoRemRow)(this.Rows[index]));
            }
        }

        public event reportPoRemRowChangeEventHandler reportPoRemRowChanging {
            add {
                this.reportPoRemRowChangingEvent = (reportPoRemRowChangeEventHandler)System.Delegate.Combine(this.reportPoRemRowChangingEvent, value);
            }
            remove {
                this.reportPoRemRowChangingEvent = (reportPoRemRowChangeEventHandler)System.Delegate.Remove(this.reportPoRemRowChangingEvent, value);
            }
        }
        
        public event reportPoRemRowChangeEventHandler reportPoRemRowChanged {
            add {
                this.reportPoRemRowChangedEvent = (reportPoRemRowChangeEventHandler)System.Delegate.Combine(this.reportPoRemRowChangedEvent, value);
            }
            remove {
                this.reportPoRemRowChangedEvent = (reportPoRemRowChangeEventHandler)System.Delegate.Remove(this.reportPoRemRowChangedEvent, value);
            }
        }
        
        public event reportPoRemRowChangeEventHandler reportPoRemRowDeleting {
            add {
                this.reportPoRemRowDeletingEvent = (reportPoRemRowChangeEventHandler)System.Delegate.Combine(this.reportPoRemRowDeletingEvent, value);
            }
            remove {
                this.reportPoRemRowDeletingEvent = (reportPoRemRowChangeEventHandler)System.Delegate.Remove(this.reportPoRemRowDeletingEvent, value);
            }
        }
        
        public void Add(Object o) {
        }
        
        public event reportPoRemRowChangeEventHandler reportPoRemRowDeleted {
            add {
                this.reportPoRemRowDeletedEvent = (reportPoRemRowChangeEventHandler)System.Delegate.Combine(this.reportPoRemRowDeletedEvent, value);
            }
            remove {
                this.reportPoRemRowDeletedEvent = (reportPoRemRowChangeEventHandler)System.Delegate.Remove(this.reportPoRemRowDeletedEvent, value);
            }
        }
        
        public void AddreportPoRemRow(reportPoRemRow row) {
            this.Rows.Add(row);
        }
        
        public reportPoRemRow AddreportPoRemRow(string _system_id, string _print_key, string _po_num, int _po_sequence, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _created_time, string kind, int _line_num, int _remark_sequence, string remark, int _release_num, int _release_line_num, string _group_char) {
            reportPoRemRow rowreportPoRemRow = ((reportPoRemRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _print_key,
                    _po_num,
                    _po_sequence,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _created_time,
                    kind,
                    _line_num,
                    _remark_sequence,
                    remark,
                    _release_num,
                    _release_line_num,
                    _group_char};
            rowreportPoRemRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowreportPoRemRow);
            return rowreportPoRemRow;
        }
        
        public virtual IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            reportPoRemDataTable cln = ((reportPoRemDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new reportPoRemDataTable();
        }
        
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_print_key = base.Columns["print-key"];
            this.column_po_num = base.Columns["po-num"];
            this.column_po_sequence = base.Columns["po-sequence"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_created_time = base.Columns["created-time"];
            this.columnkind = base.Columns["kind"];
            this.column_line_num = base.Columns["line-num"];
            this.column_remark_sequence = base.Columns["remark-sequence"];
            this.columnremark = base.Columns["remark"];
            this.column_release_num = base.Columns["release-num"];
            this.column_release_line_num = base.Columns["release-line-num"];
            this.column_group_char = base.Columns["group-char"];
        }
        
        private void InitClass() {
            this.column_system_id = new DataColumn("system-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_print_key = new DataColumn("print-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_print_key);
            this.column_po_num = new DataColumn("po-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_num);
            this.column_po_sequence = new DataColumn("po-sequence", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_sequence);
            this.column_update_by = new DataColumn("update-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_date = new DataColumn("update-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new DataColumn("update-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_created_by = new DataColumn("created-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new DataColumn("created-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_created_time = new DataColumn("created-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.columnkind = new DataColumn("kind", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnkind);
            this.column_line_num = new DataColumn("line-num", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_line_num);
            this.column_remark_sequence = new DataColumn("remark-sequence", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_remark_sequence);
            this.columnremark = new DataColumn("remark", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnremark);
            this.column_release_num = new DataColumn("release-num", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_release_num);
            this.column_release_line_num = new DataColumn("release-line-num", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_release_line_num);
            this.column_group_char = new DataColumn("group-char", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_group_char);
        }
        
        public reportPoRemRow NewreportPoRemRow() {
            return ((reportPoRemRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportPoRemDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new reportPoRemRow(builder);
        }
        
        protected override Type GetRowType() {
            return typeof(reportPoRemRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportPoRemRowChangedEvent != null)) {
                this.reportPoRemRowChangedEvent(this, new reportPoRemRowChangeEvent(((reportPoRemRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportPoRemRowChangingEvent != null)) {
                this.reportPoRemRowChangingEvent(this, new reportPoRemRowChangeEvent(((reportPoRemRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportPoRemRowDeletedEvent != null)) {
                this.reportPoRemRowDeletedEvent(this, new reportPoRemRowChangeEvent(((reportPoRemRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportPoRemRowDeletingEvent != null)) {
                this.reportPoRemRowDeletingEvent(this, new reportPoRemRowChangeEvent(((reportPoRemRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovereportPoRemRow(reportPoRemRow row) {
            this.Rows.Remove(row);
        }
    }
}
