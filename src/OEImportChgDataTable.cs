/*
 * A typed Progress Open4GL table named OEImportChg with ten columns: two integer keys and eight
 * string fields. The constructor first creates the columns and keeps them in fields, then marks
 * each column's Progress position and type by name, so InitClass must run before
 * SetOEImportChgOEProps. Rows are created as OEImportChgRow through NewRowFromBuilder, which lets
 * the typed helpers cast NewRow's result, and foreach can walk the rows directly. Clone re-reads
 * the column fields from the copy through InitVars, and the overridden row hooks raise typed
 * events after the base events.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class OEImportChgDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// These ten fields are set by InitClass in the constructor and set again by InitVars after
        /// a Clone. The accessor properties return them.
        /// </summary>
        private global::System.Data.DataColumn columnorderKey;
        
        private global::System.Data.DataColumn columnlineKey;
        
        private global::System.Data.DataColumn columnchargeType;
        
        private global::System.Data.DataColumn columnamount;
        
        private global::System.Data.DataColumn columnpercentage;
        
        private global::System.Data.DataColumn columncomments;
        
        private global::System.Data.DataColumn columnsign;
        
        private global::System.Data.DataColumn columnvatTaxable;
        
        private global::System.Data.DataColumn columnvatReasonCode;
        
        private global::System.Data.DataColumn columnamountIncludesVAT;
        
        /// <summary>
        /// This finds each column by name, so it only works after InitClass has added the columns.
        /// A misspelled name makes the Columns lookup return null instead of throwing.
        /// </summary>
        internal void SetOEImportChgOEProps() {
            // The user orders 0 to 9 follow the order in which InitClass adds the columns.
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["orderKey"])), 0);
            // orderKey and lineKey are marked PRO_INTEGER, which matches their int DataColumn
            // type.
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["orderKey"])), Progress.Open4GL.Parameter.PRO_INTEGER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["lineKey"])), 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["lineKey"])), Progress.Open4GL.Parameter.PRO_INTEGER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["chargeType"])), 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["chargeType"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["amount"])), 3);
            // amount is a string column and is marked PRO_CHARACTER, so amounts travel as text,
            // not as numbers. The same holds for percentage.
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["amount"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["percentage"])), 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["percentage"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["comments"])), 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["comments"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["sign"])), 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["sign"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["vatTaxable"])), 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["vatTaxable"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["vatReasonCode"])), 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["vatReasonCode"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["amountIncludesVAT"])), 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["amountIncludesVAT"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
        }
        
        /// <summary>
        /// The order of these steps matters. The columns must exist before SetOEImportChgOEProps
        /// looks them up by name.
        /// </summary>
        public OEImportChgDataTable() {
            this.TableName = "OEImportChg";
            // BeginInit and EndInit bracket the column setup as a single DataTable initialization.
            this.BeginInit();
            this.InitClass();
            this.SetOEImportChgOEProps();
            // With the table name OEImportChg, the table's XML namespace becomes "OEImportChgNS".
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// This returns the column held in the field, which belongs to this instance, including
        /// after a Clone.
        /// </summary>
        public global::System.Data.DataColumn orderKeyColumn {
            get {
                return this.columnorderKey;
            }
        }
        
        public global::System.Data.DataColumn lineKeyColumn {
            get {
                return this.columnlineKey;
            }
        }
        
        public global::System.Data.DataColumn chargeTypeColumn {
            get {
                return this.columnchargeType;
            }
        }
        
        public global::System.Data.DataColumn amountColumn {
            get {
                return this.columnamount;
            }
        }
        
        public global::System.Data.DataColumn percentageColumn {
            get {
                return this.columnpercentage;
            }
        }
        
        public global::System.Data.DataColumn commentsColumn {
            get {
                return this.columncomments;
            }
        }
        
        public global::System.Data.DataColumn signColumn {
            get {
                return this.columnsign;
            }
        }
        
        public global::System.Data.DataColumn vatTaxableColumn {
            get {
                return this.columnvatTaxable;
            }
        }
        
        public global::System.Data.DataColumn vatReasonCodeColumn {
            get {
                return this.columnvatReasonCode;
            }
        }
        
        public global::System.Data.DataColumn amountIncludesVATColumn {
            get {
                return this.columnamountIncludesVAT;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                // This is the number of rows currently attached. Rows made by NewOEImportChgRow
                // are not counted until they are added.
                return this.Rows.Count;
            }
        }
        
        public OEImportChgRow this[int index] {
            get {
                // An index outside 0 to Count - 1 makes the row collection throw
                // IndexOutOfRangeException.
                return ((OEImportChgRow)(this.Rows[index]));
            }
        }
        
        public event OEImportChgRowChangeEventHandler OEImportChgRowChanging;
        
        public event OEImportChgRowChangeEventHandler OEImportChgRowChanged;
        
        public event OEImportChgRowChangeEventHandler OEImportChgRowDeleting;
        
        public event OEImportChgRowChangeEventHandler OEImportChgRowDeleted;
        
        public void AddOEImportChgRow(OEImportChgRow row) {
            // Rows.Add throws ArgumentException if the row is already in this table or belongs to
            // another table.
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// This builds, fills and appends a row in a single call and returns it, so the caller does
        /// not need a separate AddOEImportChgRow(row).
        /// </summary>
        public OEImportChgRow AddOEImportChgRow(int orderKey, int lineKey, string chargeType, string amount, string percentage, string comments, string sign, string vatTaxable, string vatReasonCode, string amountIncludesVAT) {
            OEImportChgRow rowOEImportChgRow = ((OEImportChgRow)(this.NewRow()));
            // The values are given in the same order as the columns that InitClass adds. For
            // example, AddOEImportChgRow(7, 1, ...) puts 7 in orderKey and 1 in lineKey.
            object[] columnValuesArray = new object[] {
                    orderKey,
                    lineKey,
                    chargeType,
                    amount,
                    percentage,
                    comments,
                    sign,
                    vatTaxable,
                    vatReasonCode,
                    amountIncludesVAT};
            // ItemArray assigns values by position, so the array order must match the column
            // order. An array longer than the column count throws ArgumentException.
            rowOEImportChgRow.ItemArray = columnValuesArray;
            // The row is added only after its values are set, so the Changing and Changed events
            // see a complete row.
            this.Rows.Add(rowOEImportChgRow);
            return rowOEImportChgRow;
        }
        
        /// <summary>
        /// This supports foreach over the table. The items come as object and are OEImportChgRow
        /// instances that can be cast.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override global::System.Data.DataTable Clone() {
            // The base Clone gets its empty copy from CreateInstance, so this cast holds.
            OEImportChgDataTable cln = ((OEImportChgDataTable)(base.Clone()));
            // Without this call, the copy's column fields would not be read back from the copy's
            // own Columns, and its accessor properties would not point at its own columns.
            cln.InitVars();
            return cln;
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new OEImportChgDataTable();
        }
        
        /// <summary>
        /// This rebinds each field by name to the matching column of this instance. A name that is
        /// not present leaves the field null.
        /// </summary>
        internal void InitVars() {
            // The names here must match the names that InitClass gives the columns.
            this.columnorderKey = base.Columns["orderKey"];
            this.columnlineKey = base.Columns["lineKey"];
            this.columnchargeType = base.Columns["chargeType"];
            this.columnamount = base.Columns["amount"];
            this.columnpercentage = base.Columns["percentage"];
            this.columncomments = base.Columns["comments"];
            this.columnsign = base.Columns["sign"];
            this.columnvatTaxable = base.Columns["vatTaxable"];
            this.columnvatReasonCode = base.Columns["vatReasonCode"];
            this.columnamountIncludesVAT = base.Columns["amountIncludesVAT"];
        }
        
        /// <summary>
        /// The columns are added in this order, and that order defines the ItemArray positions and
        /// the user orders 0 to 9.
        /// </summary>
        private void InitClass() {
            // A null expression makes this a plain stored column. MappingType.Element writes its
            // value as a child XML element.
            this.columnorderKey = new global::System.Data.DataColumn("orderKey", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorderKey);
            this.columnlineKey = new global::System.Data.DataColumn("lineKey", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlineKey);
            this.columnchargeType = new global::System.Data.DataColumn("chargeType", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnchargeType);
            this.columnamount = new global::System.Data.DataColumn("amount", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnamount);
            this.columnpercentage = new global::System.Data.DataColumn("percentage", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpercentage);
            this.columncomments = new global::System.Data.DataColumn("comments", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncomments);
            this.columnsign = new global::System.Data.DataColumn("sign", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsign);
            this.columnvatTaxable = new global::System.Data.DataColumn("vatTaxable", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvatTaxable);
            this.columnvatReasonCode = new global::System.Data.DataColumn("vatReasonCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnvatReasonCode);
            this.columnamountIncludesVAT = new global::System.Data.DataColumn("amountIncludesVAT", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnamountIncludesVAT);
        }
        
        public OEImportChgRow NewOEImportChgRow() {
            // The returned row is detached until it is passed to AddOEImportChgRow.
            return ((OEImportChgRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // XmlSchemaProviderAttribute names this method for XML serialization. Because it is
            // static, it passes a fresh instance that already has all ten columns.
            return TypedTableSchema.Get(xs, new OEImportChgDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // NewRow calls this method, so every row NewRow creates here is an OEImportChgRow.
            return new OEImportChgRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(OEImportChgRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            // The base handling runs first, so plain RowChanged handlers see a change before
            // OEImportChgRowChanged subscribers do.
            base.OnRowChanged(e);
            if ((this.OEImportChgRowChanged != null)) {
                this.OEImportChgRowChanged(this, new OEImportChgRowChangeEvent(((OEImportChgRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.OEImportChgRowChanging != null)) {
                this.OEImportChgRowChanging(this, new OEImportChgRowChangeEvent(((OEImportChgRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.OEImportChgRowDeleted != null)) {
                this.OEImportChgRowDeleted(this, new OEImportChgRowChangeEvent(((OEImportChgRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.OEImportChgRowDeleting != null)) {
                this.OEImportChgRowDeleting(this, new OEImportChgRowChangeEvent(((OEImportChgRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveOEImportChgRow(OEImportChgRow row) {
            // Remove takes the row out completely instead of marking it Deleted. A row that is not
            // in the table is ignored.
            this.Rows.Remove(row);
        }
    }
}
