#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class ttWarningsDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        private global::System.Data.DataColumn columnWMsg;
        /// <summary>
        /// Progress ProDataSet setter for defining order and type.
        /// </summary>
        internal void SetttWarningsOEProps() {
            SetUserOrder(this.columnWMsg , 0);
            SetColumnProType(this.columnWMsg , 1);
        }
        
        /// <summary>
        ///Initializes a new instance of the ttWarningsDataTable class.
        ///</summary>
        public ttWarningsDataTable() {
            this.TableName = "tt-Warnings";
            this.BeginInit();
            this.InitClass();
            SetttWarningsOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        ///Initializes a new instance of the ttWarningsDataTable class with the given table.
        ///</summary>
        public ttWarningsDataTable(global::System.Data.DataTable table) {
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
        
        /// <summary>
        ///Initializes a new instance of the ttWarningsDataTable class.
        ///</summary>
        protected ttWarningsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetttWarningsOEProps();
        }
        
        /// <summary>
        ///Gets the DataColumn object that corresponds to the WMsg column.
        ///</summary>
        public global::System.Data.DataColumn WMsgColumn {
            get {
                return this.columnWMsg;
            }
        }
        
        /// <summary>
        ///Gets the count of rows in the typed table.
        ///</summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        ///Gets the ttWarningsRow object at the given index.
        ///</summary>
        public ttWarningsRow this[int index] {
            get {
                return ((ttWarningsRow)(this.Rows[index]));
            }
        }
        /// <summary>
        ///Raised when a ttWarningsRow is changing.
        ///</summary>
        public event ttWarningsRowChangeEventHandler ttWarningsRowChanging;
        
        /// <summary>
        ///Raised when a ttWarningsRow has been changed.
        ///</summary>
        public event ttWarningsRowChangeEventHandler ttWarningsRowChanged;
        
        /// <summary>
        ///Raised when a ttWarningsRow is deleting.
        ///</summary>
        public event ttWarningsRowChangeEventHandler ttWarningsRowDeleting;
        
        /// <summary>
        ///Raised when a ttWarningsRow is deleted.
        ///</summary>
        public event ttWarningsRowChangeEventHandler ttWarningsRowDeleted;

        /// <summary>
        ///Ignore - only here to satisfy ProDataSet interface.
        ///</summary>
        public void Add(object o) {}
        
        /// <summary>
        ///Adds a ttWarningsRow object to the typed table.
        ///</summary>
        public void AddttWarningsRow(ttWarningsRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        ///Adds a ttWarningsRow object to the typed table.
        ///</summary>
        public ttWarningsRow AddttWarningsRow(string WMsg) {
            ttWarningsRow rowttWarningsRow = ((ttWarningsRow)(this.NewRow()));
            object[] columnValuesArray = new object [] {
                        WMsg};
            rowttWarningsRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttWarningsRow);
            return rowttWarningsRow;
        }
        
        /// <summary>
        ///Returns an enumerator to iterate the typed collection.
        ///</summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        ///Clones the ttWarningsDataTable class.
        ///</summary>
        public override global::System.Data.DataTable Clone() {
            ttWarningsDataTable cln = ((ttWarningsDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        ///Creates a new instance of the DataTable class.
        ///</summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttWarningsDataTable();
        }
        
        internal void InitVars() {
            this.columnWMsg = base.Columns["WMsg"];
        }
        
        private void InitClass() {
            this.columnWMsg = new global::System.Data.DataColumn("WMsg", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMsg);
        }
        
        /// <summary>
        ///Creates a new typed TempTableDataRow.
        ///</summary>
        public ttWarningsRow NewttWarningsRow() {
            return ((ttWarningsRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttWarningsDataTable());
        }

        /// <summary>
        ///Creates a new ttWarningsRow object specifyng the builder to use.
        ///</summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttWarningsRow(builder);
        }
        
        /// <summary>
        ///Gets the typed TempTableRow type.
        ///</summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttWarningsRow);
        }
        
        /// <summary>
        ///Raises the ttWarningsRowChanged event.
        ///</summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttWarningsRowChanged != null)) {
                this.ttWarningsRowChanged(this, new ttWarningsRowChangeEvent(((ttWarningsRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        ///Raises the ttWarningsRowChanging event.
        ///</summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttWarningsRowChanging != null)) {
                this.ttWarningsRowChanging(this, new ttWarningsRowChangeEvent(((ttWarningsRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        ///Raises the ttWarningsRowDeleted event.
        ///</summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttWarningsRowDeleted != null)) {
                this.ttWarningsRowDeleted(this, new ttWarningsRowChangeEvent(((ttWarningsRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        ///Raises the ttWarningsRowDeleting event.
        ///</summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttWarningsRowDeleting != null)) {
                this.ttWarningsRowDeleting(this, new ttWarningsRowChangeEvent(((ttWarningsRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        ///Removes a ttWarningsRow object from the typed table.
        ///</summary>
        public void RemovettWarningsRow(ttWarningsRow row) {
            this.Rows.Remove(row);
        }
    }
    

    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttWarningsRow : global::System.Data.DataRow {
        
        private ttWarningsDataTable tablettWarnings;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ttWarningsRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablettWarnings = ((ttWarningsDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string WMsg {
            get {
                try {
                    return ((string)(this[this.tablettWarnings.WMsgColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMsg\' in table \'ttWarnings\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettWarnings.WMsgColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsWMsgNull() {
            return this.IsNull(this.tablettWarnings.WMsgColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetWMsgNull() {
            this[this.tablettWarnings.WMsgColumn] = global::System.Convert.DBNull;
        }
    }
    

    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttWarningsRowChangeEvent : global::System.EventArgs {
        
        private ttWarningsRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ttWarningsRowChangeEvent(ttWarningsRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ttWarningsRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class OEImportLineRowChangeEvent : global::System.EventArgs {
        
        private OEImportLineRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public OEImportLineRowChangeEvent(OEImportLineRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public OEImportLineRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class OEImportChgRow : global::System.Data.DataRow {
        
        private OEImportChgDataTable tableOEImportChg;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public OEImportChgRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableOEImportChg = ((OEImportChgDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public int orderKey {
            get {
                try {
                    return ((int)(this[this.tableOEImportChg.orderKeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'orderKey\' in table \'OEImportChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportChg.orderKeyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public int lineKey {
            get {
                try {
                    return ((int)(this[this.tableOEImportChg.lineKeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'lineKey\' in table \'OEImportChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportChg.lineKeyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string chargeType {
            get {
                try {
                    return ((string)(this[this.tableOEImportChg.chargeTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'chargeType\' in table \'OEImportChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportChg.chargeTypeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string amount {
            get {
                try {
                    return ((string)(this[this.tableOEImportChg.amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'OEImportChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportChg.amountColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string percentage {
            get {
                try {
                    return ((string)(this[this.tableOEImportChg.percentageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'percentage\' in table \'OEImportChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportChg.percentageColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string comments {
            get {
                try {
                    return ((string)(this[this.tableOEImportChg.commentsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comments\' in table \'OEImportChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportChg.commentsColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string sign {
            get {
                try {
                    return ((string)(this[this.tableOEImportChg.signColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sign\' in table \'OEImportChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportChg.signColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string vatTaxable {
            get {
                try {
                    return ((string)(this[this.tableOEImportChg.vatTaxableColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vatTaxable\' in table \'OEImportChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportChg.vatTaxableColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string vatReasonCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportChg.vatReasonCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vatReasonCode\' in table \'OEImportChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportChg.vatReasonCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string amountIncludesVAT {
            get {
                try {
                    return ((string)(this[this.tableOEImportChg.amountIncludesVATColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'amountIncludesVAT\' in table \'OEImportChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportChg.amountIncludesVATColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsorderKeyNull() {
            return this.IsNull(this.tableOEImportChg.orderKeyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetorderKeyNull() {
            this[this.tableOEImportChg.orderKeyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IslineKeyNull() {
            return this.IsNull(this.tableOEImportChg.lineKeyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetlineKeyNull() {
            this[this.tableOEImportChg.lineKeyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IschargeTypeNull() {
            return this.IsNull(this.tableOEImportChg.chargeTypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetchargeTypeNull() {
            this[this.tableOEImportChg.chargeTypeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsamountNull() {
            return this.IsNull(this.tableOEImportChg.amountColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetamountNull() {
            this[this.tableOEImportChg.amountColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IspercentageNull() {
            return this.IsNull(this.tableOEImportChg.percentageColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetpercentageNull() {
            this[this.tableOEImportChg.percentageColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IscommentsNull() {
            return this.IsNull(this.tableOEImportChg.commentsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetcommentsNull() {
            this[this.tableOEImportChg.commentsColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IssignNull() {
            return this.IsNull(this.tableOEImportChg.signColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetsignNull() {
            this[this.tableOEImportChg.signColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsvatTaxableNull() {
            return this.IsNull(this.tableOEImportChg.vatTaxableColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetvatTaxableNull() {
            this[this.tableOEImportChg.vatTaxableColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsvatReasonCodeNull() {
            return this.IsNull(this.tableOEImportChg.vatReasonCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetvatReasonCodeNull() {
            this[this.tableOEImportChg.vatReasonCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsamountIncludesVATNull() {
            return this.IsNull(this.tableOEImportChg.amountIncludesVATColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetamountIncludesVATNull() {
            this[this.tableOEImportChg.amountIncludesVATColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class OEImportChgRowChangeEvent : global::System.EventArgs {
        
        private OEImportChgRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public OEImportChgRowChangeEvent(OEImportChgRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public OEImportChgRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}

#pragma warning restore 1591
