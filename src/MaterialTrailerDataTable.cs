/*
 * A typed wrapper over a Progress Open4GL table named MaterialTrailer that holds
 * MaterialTrailerRow objects. The base NewRow creates rows through NewRowFromBuilder, so the typed
 * helpers that cast NewRow's result get MaterialTrailerRow. The Changing, Changed, Deleting and
 * Deleted hooks each let the base DataTable handle the event first and then raise the matching
 * typed event.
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
    public partial class MaterialTrailerDataTable : Progress.Open4GL.ProDataTable {
        
        public MaterialTrailerDataTable() {
            // Only the table name is set. Column definitions are not part of this constructor.
            this.TableName = "MaterialTrailer";
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                // This counts only the rows attached to the table. Rows from NewMaterialTrailerRow
                // that were never added are not included.
                return this.Rows.Count;
            }
        }
        
        public MaterialTrailerRow this[int index] {
            get {
                return ((MaterialTrailerRow)(this.Rows[index]));
            }
        }
        
        public event MaterialTrailerRowChangeEventHandler MaterialTrailerRowChanging;
        
        public event MaterialTrailerRowChangeEventHandler MaterialTrailerRowChanged;
        
        public event MaterialTrailerRowChangeEventHandler MaterialTrailerRowDeleting;
        
        public event MaterialTrailerRowChangeEventHandler MaterialTrailerRowDeleted;
        
        public void AddMaterialTrailerRow(MaterialTrailerRow row) {
            // Rows.Add throws ArgumentException if the row is already in this table or in another
            // one.
            this.Rows.Add(row);
        }
        
        public override global::System.Data.DataTable Clone() {
            // The base Clone asks CreateInstance for an empty MaterialTrailerDataTable and copies
            // the schema into it, without any rows.
            return ((MaterialTrailerDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new MaterialTrailerDataTable();
        }
        
        public MaterialTrailerRow NewMaterialTrailerRow() {
            // The result is detached until it is passed to AddMaterialTrailerRow.
            return ((MaterialTrailerRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new MaterialTrailerDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // This is the single place that chooses the row class, so every row NewRow makes here
            // is a MaterialTrailerRow.
            return new MaterialTrailerRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            // The base class sizes and types its row arrays with this, so it must name the same
            // type as NewRowFromBuilder.
            return typeof(MaterialTrailerRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.MaterialTrailerRowChanged != null)) {
                this.MaterialTrailerRowChanged(this, new MaterialTrailerRowChangeEvent(((MaterialTrailerRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.MaterialTrailerRowChanging != null)) {
                // The typed Changing event runs after the base handling and before the change
                // takes effect.
                this.MaterialTrailerRowChanging(this, new MaterialTrailerRowChangeEvent(((MaterialTrailerRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.MaterialTrailerRowDeleted != null)) {
                this.MaterialTrailerRowDeleted(this, new MaterialTrailerRowChangeEvent(((MaterialTrailerRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.MaterialTrailerRowDeleting != null)) {
                // The row is still in the table while both the base and the typed Deleting events
                // run.
                this.MaterialTrailerRowDeleting(this, new MaterialTrailerRowChangeEvent(((MaterialTrailerRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveMaterialTrailerRow(MaterialTrailerRow row) {
            // Remove takes the row out completely rather than leaving it marked Deleted.
            this.Rows.Remove(row);
        }
    }
}
