namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using Progress.Open4GL;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class inputDataDataTable : ProDataTable, System.Collections.IEnumerable {
        
        private DataColumn column_import_file;
        private DataColumn column_file_name;
        private DataColumn column_line_num;
        private DataColumn column_input_in;
        private DataColumn columnerror;
        private DataColumn column_err_msg;
        private DataColumn column_is_warning;
        private DataColumn column_warning_msg;
        private DataColumn column_display_msg;

        internal void SetinputDataOEProps() {
            SetUserOrder(this.Columns["import-file"], 0);
            SetColumnProType(this.Columns["import-file"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["file-name"], 1);
            SetColumnProType(this.Columns["file-name"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["line-num"], 2);
            SetColumnProType(this.Columns["line-num"], Parameter.PRO_INTEGER);
            SetUserOrder(this.Columns["input-in"], 3);
            SetColumnProType(this.Columns["input-in"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["error"], 4);
            SetColumnProType(this.Columns["error"], Parameter.PRO_LOGICAL);
            SetUserOrder(this.Columns["err-msg"], 5);
            SetColumnProType(this.Columns["err-msg"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["is-warning"], 6);
            SetColumnProType(this.Columns["is-warning"], Parameter.PRO_LOGICAL);
            SetUserOrder(this.Columns["warning-msg"], 7);
            SetColumnProType(this.Columns["warning-msg"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["display-msg"], 8);
            SetColumnProType(this.Columns["display-msg"], Parameter.PRO_LOGICAL);
        }
        
        public inputDataDataTable() {
            this.TableName = "input-data";
            this.BeginInit();
            this.InitClass();
            this.SetinputDataOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
         }
        
        public inputDataDataTable(DataTable table) {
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
        
        protected inputDataDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetinputDataOEProps();
        }
        
        public DataColumn _import_fileColumn {
            get {
                return this.column_import_file;
            }
        }
        
        public DataColumn _file_nameColumn {
            get {
                return this.column_file_name;
            }
        }
        
        public DataColumn _line_numColumn {
            get {
                return this.column_line_num;
            }
        }
        
        public DataColumn _input_inColumn {
            get {
                return this.column_input_in;
            }
        }
        
        public DataColumn errorColumn {
            get {
                return this.columnerror;
            }
        }
        
        public DataColumn _err_msgColumn {
            get {
                return this.column_err_msg;
            }
        }
        
        public DataColumn _is_warningColumn {
            get {
                return this.column_is_warning;
            }
        }
        
        public DataColumn _warning_msgColumn {
            get {
                return this.column_warning_msg;
            }
        }
        
        public DataColumn _display_msgColumn {
            get {
                return this.column_display_msg;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public inputDataRow this[int index] {
            get {
                return ((inputDataRow)(this.Rows[index]));
            }
        }
        
        public event inputDataRowChangeEventHandler inputDataRowChanging;
        
        public event inputDataRowChangeEventHandler inputDataRowChanged;
        
        public event inputDataRowChangeEventHandler inputDataRowDeleting;
        
        public void Add(object o)
        {
        }

        public event inputDataRowChangeEventHandler inputDataRowDeleted;
        
        public void AddinputDataRow(inputDataRow row) {
            this.Rows.Add(row);
        }
        
        public inputDataRow AddinputDataRow(string _import_file, string _file_name, int _line_num, string _input_in, bool error, string _err_msg, bool _is_warning, string _warning_msg, bool _display_msg) {
            inputDataRow rowinputDataRow = ((inputDataRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _import_file,
                    _file_name,
                    _line_num,
                    _input_in,
                    error,
                    _err_msg,
                    _is_warning,
                    _warning_msg,
                    _display_msg};
            rowinputDataRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowinputDataRow);
            return rowinputDataRow;
        }

        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            inputDataDataTable cln = ((inputDataDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new inputDataDataTable();
        }
        
        internal void InitVars() {
            this.column_import_file = base.Columns["import-file"];
            this.column_file_name = base.Columns["file-name"];
            this.column_line_num = base.Columns["line-num"];
            this.column_input_in = base.Columns["input-in"];
            this.columnerror = base.Columns["error"];
            this.column_err_msg = base.Columns["err-msg"];
            this.column_is_warning = base.Columns["is-warning"];
            this.column_warning_msg = base.Columns["warning-msg"];
            this.column_display_msg = base.Columns["display-msg"];
        }
        
        private void InitClass() {
            this.column_import_file = new DataColumn("import-file", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_import_file);
            this.column_file_name = new DataColumn("file-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_file_name);
            this.column_line_num = new DataColumn("line-num", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_line_num);
            this.column_input_in = new DataColumn("input-in", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_input_in);
            this.columnerror = new DataColumn("error", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnerror);
            this.column_err_msg = new DataColumn("err-msg", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_err_msg);
            this.column_is_warning = new DataColumn("is-warning", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_is_warning);
            this.column_warning_msg = new DataColumn("warning-msg", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_warning_msg);
            this.column_display_msg = new DataColumn("display-msg", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_display_msg);
        }
        
        public inputDataRow NewinputDataRow() {
            return ((inputDataRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new inputDataDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new inputDataRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(inputDataRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.inputDataRowChanged != null)) {
                this.inputDataRowChanged(this, new inputDataRowChangeEvent(((inputDataRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.inputDataRowChanging != null)) {
                this.inputDataRowChanging(this, new inputDataRowChangeEvent(((inputDataRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.inputDataRowDeleted != null)) {
                this.inputDataRowDeleted(this, new inputDataRowChangeEvent(((inputDataRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.inputDataRowDeleting != null)) {
                this.inputDataRowDeleting(this, new inputDataRowChangeEvent(((inputDataRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveinputDataRow(inputDataRow row) {
            this.Rows.Remove(row);
        }
    }
}
