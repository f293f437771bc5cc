/*
 * Gives the PickCancel table typed rows and typed row events. NewRowFromBuilder makes every row
 * built by NewRow a PickCancelRow, and CreateInstance keeps the same table type for copies.
 * Together these let the casts in the indexer, NewPickCancelRow and Clone succeed. Each row-event
 * override lets the base table raise its plain event first, then raises the typed event with the
 * same row and action.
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
    public partial class PickCancelDataTable : Progress.Open4GL.ProDataTable {
        
        public PickCancelDataTable() {
            this.TableName = "PickCancel";
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                // This is the same value as Rows.Count. It is 0 for a new table and includes rows
                // marked Deleted that have not yet been accepted.
                return this.Rows.Count;
            }
        }
        
        public PickCancelRow this[int index] {
            get {
                // An index outside 0 to Count-1 throws IndexOutOfRangeException from the row
                // collection.
                return ((PickCancelRow)(this.Rows[index]));
            }
        }
        
        public event PickCancelRowChangeEventHandler PickCancelRowChanging;
        
        public event PickCancelRowChangeEventHandler PickCancelRowChanged;
        
        public event PickCancelRowChangeEventHandler PickCancelRowDeleting;
        
        public event PickCancelRowChangeEventHandler PickCancelRowDeleted;
        
        public void AddPickCancelRow(PickCancelRow row) {
            this.Rows.Add(row);
        }
        
        public override global::System.Data.DataTable Clone() {
            // base.Clone builds its copy through CreateInstance, which is why this cast succeeds.
            return ((PickCancelDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new PickCancelDataTable();
        }
        
        public PickCancelRow NewPickCancelRow() {
            return ((PickCancelRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new PickCancelDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new PickCancelRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(PickCancelRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            // The typed event is raised only when a handler is attached.
            base.OnRowChanged(e);
            if ((this.PickCancelRowChanged != null)) {
                this.PickCancelRowChanged(this, new PickCancelRowChangeEvent(((PickCancelRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.PickCancelRowChanging != null)) {
                this.PickCancelRowChanging(this, new PickCancelRowChangeEvent(((PickCancelRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.PickCancelRowDeleted != null)) {
                this.PickCancelRowDeleted(this, new PickCancelRowChangeEvent(((PickCancelRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.PickCancelRowDeleting != null)) {
                this.PickCancelRowDeleting(this, new PickCancelRowChangeEvent(((PickCancelRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovePickCancelRow(PickCancelRow row) {
            // Rows.Remove detaches the row instead of leaving it marked Deleted, so it drops out
            // of change tracking. RowDeleting and RowDeleted still fire, and through the overrides
            // above they reach the typed events.
            this.Rows.Remove(row);
        }
    }
}
