/*
 * A typed ADO.NET table named "ExchangeRate", built on the Progress ProDataTable and paired with
 * ExchangeRateRow. DataTable calls the overrides here when it makes rows (NewRowFromBuilder) and
 * copies (CreateInstance). This means every row and clone from the base class is typed, and the
 * casts in the public members hold. A row change goes through the base handler, which raises the
 * untyped event, and then through the matching typed event. New rows are made with
 * NewExchangeRateRow and attached with AddExchangeRateRow, in that order.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class. The procedure passes this table as a
    ///table-handle, so it has no columns of its own: they come with the server's rows.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ExchangeRateDataTable : Progress.Open4GL.ProDataTable {
        
        public ExchangeRateDataTable() {
            // Every instance is named "ExchangeRate" here, including clones and the empty table
            // used for the schema.
            this.TableName = "ExchangeRate";
        }
        
        /// <summary>
        /// Browsable(false) hides this from designer property grids. It returns Rows.Count, which
        /// is zero for a table with no rows.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The stored row is cast to ExchangeRateRow. An index that is negative or not below Count
        /// makes the row collection throw.
        /// </summary>
        public ExchangeRateRow this[int index] {
            get {
                return ((ExchangeRateRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Raised only when at least one handler is attached. It passes the typed row and its
        /// DataRowAction.
        /// </summary>
        public event ExchangeRateRowChangeEventHandler ExchangeRateRowChanging;
        
        public event ExchangeRateRowChangeEventHandler ExchangeRateRowChanged;
        
        public event ExchangeRateRowChangeEventHandler ExchangeRateRowDeleting;
        
        public event ExchangeRateRowChangeEventHandler ExchangeRateRowDeleted;
        
        /// <summary>
        /// Only a row made by this table's NewExchangeRateRow and not yet attached can be added.
        /// Rows.Add throws for any other row.
        /// </summary>
        public void AddExchangeRateRow(ExchangeRateRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// base.Clone creates the new table through CreateInstance, so the cast holds. It copies
        /// the structure but leaves the rows behind.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            return ((ExchangeRateDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new ExchangeRateDataTable();
        }
        
        /// <summary>
        /// The row it returns is detached until it is passed to AddExchangeRateRow.
        /// </summary>
        public ExchangeRateRow NewExchangeRateRow() {
            return ((ExchangeRateRow)(this.NewRow()));
        }
        
        /// <summary>
        /// XmlSchemaProviderAttribute names this method, so XML serialization calls it for the
        /// schema. A newly made empty table is handed over.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ExchangeRateDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ExchangeRateRow(builder);
        }
        
        /// <summary>
        /// DataTable makes its row arrays with this type, so those arrays hold ExchangeRateRow.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ExchangeRateRow);
        }
        
        /// <summary>
        /// The base handler raises the untyped RowChanged, then the typed event is raised. Changing
        /// a field of an attached row, for example, arrives with action Change.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ExchangeRateRowChanged != null)) {
                this.ExchangeRateRowChanged(this, new ExchangeRateRowChangeEvent(((ExchangeRateRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ExchangeRateRowChanging != null)) {
                this.ExchangeRateRowChanging(this, new ExchangeRateRowChangeEvent(((ExchangeRateRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ExchangeRateRowDeleted != null)) {
                this.ExchangeRateRowDeleted(this, new ExchangeRateRowChangeEvent(((ExchangeRateRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ExchangeRateRowDeleting != null)) {
                this.ExchangeRateRowDeleting(this, new ExchangeRateRowChangeEvent(((ExchangeRateRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// The row leaves the table at once instead of lingering as Deleted. The Deleting and
        /// Deleted events above fire as it goes.
        /// </summary>
        public void RemoveExchangeRateRow(ExchangeRateRow row) {
            this.Rows.Remove(row);
        }
    }
}
