/*
 * A typed ADO.NET table named "BinMove", built on the Progress ProDataTable and paired with
 * BinMoveRow. Rows and copies created by DataTable come back through NewRowFromBuilder and
 * CreateInstance, so they are always typed, and the casts in the public members hold. Each row
 * edit first runs the base handlers, which raise the untyped events, and then raises the matching
 * typed event. Rows are added in two steps: NewBinMoveRow, then AddBinMoveRow.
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
    public partial class BinMoveDataTable : Progress.Open4GL.ProDataTable {
        
        public BinMoveDataTable() {
            // Setting the name here gives every instance the name "BinMove", including clones and
            // the schema table.
            this.TableName = "BinMove";
        }
        
        /// <summary>
        /// Browsable(false) hides the count from designers. It is Rows.Count, so it is zero for a
        /// new table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The stored row is cast to BinMoveRow. Indexes outside 0 to Count-1 make the row
        /// collection throw.
        /// </summary>
        public BinMoveRow this[int index] {
            get {
                return ((BinMoveRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Only raised when a handler is attached. The argument holds the typed row and its
        /// DataRowAction.
        /// </summary>
        public event BinMoveRowChangeEventHandler BinMoveRowChanging;
        
        public event BinMoveRowChangeEventHandler BinMoveRowChanged;
        
        public event BinMoveRowChangeEventHandler BinMoveRowDeleting;
        
        public event BinMoveRowChangeEventHandler BinMoveRowDeleted;
        
        /// <summary>
        /// Only a row made by this table's NewBinMoveRow and not yet added is accepted. Rows.Add
        /// throws otherwise.
        /// </summary>
        public void AddBinMoveRow(BinMoveRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// CreateInstance supplies the copy to base.Clone, which is why the cast holds. Rows are
        /// not carried over, only structure.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            return ((BinMoveDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new BinMoveDataTable();
        }
        
        public BinMoveRow NewBinMoveRow() {
            // Gives a detached row. It joins the table only when AddBinMoveRow is called.
            return ((BinMoveRow)(this.NewRow()));
        }
        
        /// <summary>
        /// XML serialization finds this method through XmlSchemaProviderAttribute. A freshly made
        /// empty table is handed on for the schema.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new BinMoveDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new BinMoveRow(builder);
        }
        
        /// <summary>
        /// DataTable allocates its row arrays with this type, so those arrays hold BinMoveRow.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(BinMoveRow);
        }
        
        /// <summary>
        /// The untyped RowChanged from the base handler comes before the typed event. Committing a
        /// new row, for example, gives action Add.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.BinMoveRowChanged != null)) {
                this.BinMoveRowChanged(this, new BinMoveRowChangeEvent(((BinMoveRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.BinMoveRowChanging != null)) {
                this.BinMoveRowChanging(this, new BinMoveRowChangeEvent(((BinMoveRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.BinMoveRowDeleted != null)) {
                this.BinMoveRowDeleted(this, new BinMoveRowChangeEvent(((BinMoveRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.BinMoveRowDeleting != null)) {
                this.BinMoveRowDeleting(this, new BinMoveRowChangeEvent(((BinMoveRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveBinMoveRow(BinMoveRow row) {
            // The row leaves the collection at once instead of remaining in the Deleted state. The
            // Deleting and Deleted events above fire first.
            this.Rows.Remove(row);
        }
    }
}
