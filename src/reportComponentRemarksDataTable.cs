namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml;
    using System.Runtime.Serialization;
using RalroNo.StrongTypesNS;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class reportComponentRemarksDataTable : global::Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        private DataColumn column_component_remark_txt;

        private DataColumn column_component_remark_seq;

        private DataColumn column_component_prod_key;

        private DataColumn column_component_prod_code;

        private DataColumn column_wo_num;

        private DataColumn column_operation_seq;
        
        private reportComponentRemarksRowChangeEventHandler reportComponentRemarksRowChangingEvent;

        private reportComponentRemarksRowChangeEventHandler reportComponentRemarksRowChangedEvent;

        private reportComponentRemarksRowChangeEventHandler reportComponentRemarksRowDeletingEvent;

        private reportComponentRemarksRowChangeEventHandler reportComponentRemarksRowDeletedEvent;

        internal void SetreportComponentRemarksOEProps() {
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["component-remark-txt"])), ((int)(0)));
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["component-remark-txt"])), ((int)(1)));
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["component-remark-seq"])), ((int)(1)));
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["component-remark-seq"])), ((int)(4)));
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["component-prod-key"])), ((int)(2)));
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["component-prod-key"])), ((int)(1)));
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["component-prod-code"])), ((int)(3)));
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["component-prod-code"])), ((int)(1)));
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["wo-num"])), ((int)(4)));
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-num"])), ((int)(1)));
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((DataColumn)(this.Columns["operation-seq"])), ((int)(5)));
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["operation-seq"])), ((int)(4)));
        }
        
        public reportComponentRemarksDataTable() {
            this.TableName = "report-component-remarks";
            this.BeginInit();
            this.InitClass();
            this.SetreportComponentRemarksOEProps();
            this.Namespace = (this.TableName + "NS");
            this.EndInit();
        }

        public reportComponentRemarksDataTable(DataTable table) {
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

        protected reportComponentRemarksDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetreportComponentRemarksOEProps();
        }

        public DataColumn _component_remark_txtColumn {
            get {
                return this.column_component_remark_txt;
            }
        }

        public DataColumn _component_remark_seqColumn {
            get {
                return this.column_component_remark_seq;
            }
        }

        public DataColumn _component_prod_keyColumn {
            get {
                return this.column_component_prod_key;
            }
        }

        public DataColumn _component_prod_codeColumn {
            get {
                return this.column_component_prod_code;
            }
        }

        public DataColumn _wo_numColumn {
            get {
                return this.column_wo_num;
            }
        }

        public DataColumn _operation_seqColumn {
            get {
                return this.column_operation_seq;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }

        public reportComponentRemarksRow this[int index] {
            get {
                return ((reportComponentRemarksRow)(this.Rows[index]));
            }
        }

        public event reportComponentRemarksRowChangeEventHandler reportComponentRemarksRowChanging {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.reportComponentRemarksRowChangingEvent = ((reportComponentRemarksRowChangeEventHandler)(global::System.Delegate.Combine(this.reportComponentRemarksRowChangingEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.reportComponentRemarksRowChangingEvent = ((reportComponentRemarksRowChangeEventHandler)(global::System.Delegate.Remove(this.reportComponentRemarksRowChangingEvent, value)));
            }
        }

        public event reportComponentRemarksRowChangeEventHandler reportComponentRemarksRowChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.reportComponentRemarksRowChangedEvent = ((reportComponentRemarksRowChangeEventHandler)(global::System.Delegate.Combine(this.reportComponentRemarksRowChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.reportComponentRemarksRowChangedEvent = ((reportComponentRemarksRowChangeEventHandler)(global::System.Delegate.Remove(this.reportComponentRemarksRowChangedEvent, value)));
            }
        }

        public event reportComponentRemarksRowChangeEventHandler reportComponentRemarksRowDeleting {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.reportComponentRemarksRowDeletingEvent = ((reportComponentRemarksRowChangeEventHandler)(global::System.Delegate.Combine(this.reportComponentRemarksRowDeletingEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.reportComponentRemarksRowDeletingEvent = ((reportComponentRemarksRowChangeEventHandler)(global::System.Delegate.Remove(this.reportComponentRemarksRowDeletingEvent, value)));
            }
        }

        public void Add(object o) {
        }

        public event reportComponentRemarksRowChangeEventHandler reportComponentRemarksRowDeleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.reportComponentRemarksRowDeletedEvent = ((reportComponentRemarksRowChangeEventHandler)(global::System.Delegate.Combine(this.reportComponentRemarksRowDeletedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.reportComponentRemarksRowDeletedEvent = ((reportComponentRemarksRowChangeEventHandler)(global::System.Delegate.Remove(this.reportComponentRemarksRowDeletedEvent, value)));
            }
        }
        
        public void AddreportComponentRemarksRow(reportComponentRemarksRow row) {
            this.Rows.Add(row);
        }

        public reportComponentRemarksRow AddreportComponentRemarksRow(string _component_remark_txt, int _component_remark_seq, string _component_prod_key, string _component_prod_code, string _wo_num, int _operation_seq) {
            reportComponentRemarksRow rowreportComponentRemarksRow = ((reportComponentRemarksRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _component_remark_txt,
                    _component_remark_seq,
                    _component_prod_key,
                    _component_prod_code,
                    _wo_num,
                    _operation_seq};
            rowreportComponentRemarksRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowreportComponentRemarksRow);
            return rowreportComponentRemarksRow;
        }

        public virtual IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            reportComponentRemarksDataTable cln = ((reportComponentRemarksDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        protected override System.Data.DataTable CreateInstance() {
            return new reportComponentRemarksDataTable();
        }

        internal void InitVars() {
            this.column_component_remark_txt = base.Columns["component-remark-txt"];
            this.column_component_remark_seq = base.Columns["component-remark-seq"];
            this.column_component_prod_key = base.Columns["component-prod-key"];
            this.column_component_prod_code = base.Columns["component-prod-code"];
            this.column_wo_num = base.Columns["wo-num"];
            this.column_operation_seq = base.Columns["operation-seq"];
        }

        private void InitClass() {
            this.column_component_remark_txt = new System.Data.DataColumn("component-remark-txt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_component_remark_txt);
            this.column_component_remark_seq = new System.Data.DataColumn("component-remark-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_component_remark_seq);
            this.column_component_prod_key = new System.Data.DataColumn("component-prod-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_component_prod_key);
            this.column_component_prod_code = new System.Data.DataColumn("component-prod-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_component_prod_code);
            this.column_wo_num = new System.Data.DataColumn("wo-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_num);
            this.column_operation_seq = new System.Data.DataColumn("operation-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_operation_seq);
        }

        public reportComponentRemarksRow NewreportComponentRemarksRow() {
            return ((reportComponentRemarksRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportComponentRemarksDataTable());
        }

        protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new reportComponentRemarksRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(reportComponentRemarksRow);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportComponentRemarksRowChangedEvent != null)) {
                this.reportComponentRemarksRowChangedEvent(this, new reportComponentRemarksRowChangeEvent(((reportComponentRemarksRow)(e.Row)), e.Action));
            }
        }

        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportComponentRemarksRowChangingEvent != null)) {
                this.reportComponentRemarksRowChangingEvent(this, new reportComponentRemarksRowChangeEvent(((reportComponentRemarksRow)(e.Row)), e.Action));
            }
        }

        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportComponentRemarksRowDeletedEvent != null)) {
                this.reportComponentRemarksRowDeletedEvent(this, new reportComponentRemarksRowChangeEvent(((reportComponentRemarksRow)(e.Row)), e.Action));
            }
        }

        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportComponentRemarksRowDeletingEvent != null)) {
                this.reportComponentRemarksRowDeletingEvent(this, new reportComponentRemarksRowChangeEvent(((reportComponentRemarksRow)(e.Row)), e.Action));
            }
        }

        public void RemovereportComponentRemarksRow(reportComponentRemarksRow row) {
            this.Rows.Remove(row);
        }
    }
}
