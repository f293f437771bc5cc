/*
 * A typed wrapper over a Progress Open4GL table named MaterialCancel whose rows are
 * MaterialCancelRow objects. The base NewRow goes through NewRowFromBuilder, so the typed creation
 * and lookup helpers can cast the rows they receive. The overridden hooks forward every row change
 * and deletion, after the base handling, to typed events that carry the row and the DataRowAction.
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
    public partial class MaterialCancelDataTable : Progress.Open4GL.ProDataTable {
        
        public MaterialCancelDataTable() {
            // No columns are added here. The name is the only setting this constructor applies.
            this.TableName = "MaterialCancel";
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public MaterialCancelRow this[int index] {
            get {
                // The index follows the order of the row collection. Values outside 0 to Count - 1
                // throw IndexOutOfRangeException.
                return ((MaterialCancelRow)(this.Rows[index]));
            }
        }
        
        public event MaterialCancelRowChangeEventHandler MaterialCancelRowChanging;
        
        public event MaterialCancelRowChangeEventHandler MaterialCancelRowChanged;
        
        public event MaterialCancelRowChangeEventHandler MaterialCancelRowDeleting;
        
        public event MaterialCancelRowChangeEventHandler MaterialCancelRowDeleted;
        
        public void AddMaterialCancelRow(MaterialCancelRow row) {
            // The row must be detached and made by this table, or Rows.Add throws
            // ArgumentException.
            this.Rows.Add(row);
        }
        
        public override global::System.Data.DataTable Clone() {
            return ((MaterialCancelDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            // Clone depends on this override to produce a MaterialCancelDataTable instead of a
            // plain DataTable.
            return new MaterialCancelDataTable();
        }
        
        public MaterialCancelRow NewMaterialCancelRow() {
            // The row returned is not yet in the table and is not counted until
            // AddMaterialCancelRow adds it.
            return ((MaterialCancelRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new MaterialCancelDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // Every row that NewRow creates for this table comes from here.
            return new MaterialCancelRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(MaterialCancelRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.MaterialCancelRowChanged != null)) {
                this.MaterialCancelRowChanged(this, new MaterialCancelRowChangeEvent(((MaterialCancelRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.MaterialCancelRowChanging != null)) {
                this.MaterialCancelRowChanging(this, new MaterialCancelRowChangeEvent(((MaterialCancelRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            // The deletion is already done when this runs, so the typed Deleted event reports a
            // row that is marked deleted.
            base.OnRowDeleted(e);
            if ((this.MaterialCancelRowDeleted != null)) {
                this.MaterialCancelRowDeleted(this, new MaterialCancelRowChangeEvent(((MaterialCancelRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            // This runs before the row is marked deleted. Subscribers of the typed Deleting event
            // run after the base RowDeleting handlers.
            base.OnRowDeleting(e);
            if ((this.MaterialCancelRowDeleting != null)) {
                this.MaterialCancelRowDeleting(this, new MaterialCancelRowChangeEvent(((MaterialCancelRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveMaterialCancelRow(MaterialCancelRow row) {
            // The row is removed completely, not left in the Deleted state.
            this.Rows.Remove(row);
        }
    }
}
