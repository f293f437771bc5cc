/*
 * Wraps a DataTable named reportOePtRem so callers read, create, add and remove reportOePtRemRow
 * objects without casting. NewreportOePtRemRow goes through NewRow, which calls NewRowFromBuilder,
 * so rows this table creates are reportOePtRemRow instances; the indexer and the four On*
 * overrides rely on that when they cast. Each On* override lets the base class raise its untyped
 * event first, then raises the typed event if a handler is attached. Clone and CreateInstance work
 * as a pair so a copy keeps this type.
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
    public partial class reportOePtRemDataTable : Progress.Open4GL.ProDataTable {
        
        /// <summary>
        /// Only the table name is set in this constructor; it adds no columns, so a new instance
        /// starts with an empty column collection.
        /// </summary>
        public reportOePtRemDataTable() {
            this.TableName = "reportOePtRem";
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public reportOePtRemRow this[int index] {
            get {
                // Rows[index] throws IndexOutOfRangeException when index is below 0 or at least
                // Count, e.g. index 3 on a table holding 3 rows.
                return ((reportOePtRemRow)(this.Rows[index]));
            }
        }
        
        public event reportOePtRemRowChangeEventHandler reportOePtRemRowChanging;
        
        public event reportOePtRemRowChangeEventHandler reportOePtRemRowChanged;
        
        public event reportOePtRemRowChangeEventHandler reportOePtRemRowDeleting;
        
        public event reportOePtRemRowChangeEventHandler reportOePtRemRowDeleted;
        
        public void AddreportOePtRemRow(reportOePtRemRow row) {
            // Rows.Add rejects a row that already belongs to this or another table, so pass a row
            // from NewreportOePtRemRow that has not been added yet.
            this.Rows.Add(row);
        }
        
        public override global::System.Data.DataTable Clone() {
            // base.Clone copies the schema but no rows into the instance CreateInstance returns,
            // which is why this cast holds.
            return ((reportOePtRemDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new reportOePtRemDataTable();
        }
        
        public reportOePtRemRow NewreportOePtRemRow() {
            return ((reportOePtRemRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // XmlSchemaProviderAttribute on the class names this static method for XML
            // serialization; it builds the schema from a new, empty table, not from any existing
            // instance.
            return TypedTableSchema.Get(xs, new reportOePtRemDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new reportOePtRemRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(reportOePtRemRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            // Calling base first keeps the untyped RowChanged event ahead of the typed one; the
            // null check skips building event args when nobody listens.
            base.OnRowChanged(e);
            if ((this.reportOePtRemRowChanged != null)) {
                this.reportOePtRemRowChanged(this, new reportOePtRemRowChangeEvent(((reportOePtRemRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportOePtRemRowChanging != null)) {
                this.reportOePtRemRowChanging(this, new reportOePtRemRowChangeEvent(((reportOePtRemRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportOePtRemRowDeleted != null)) {
                this.reportOePtRemRowDeleted(this, new reportOePtRemRowChangeEvent(((reportOePtRemRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportOePtRemRowDeleting != null)) {
                this.reportOePtRemRowDeleting(this, new reportOePtRemRowChangeEvent(((reportOePtRemRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovereportOePtRemRow(reportOePtRemRow row) {
            // Rows.Remove deletes and accepts in one step, so the row leaves the table instead of
            // staying in the Deleted state.
            this.Rows.Remove(row);
        }
    }
}
