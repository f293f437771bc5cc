/*
 * A typed wrapper over a Progress Open4GL table named MaterialHeader that produces and returns
 * MaterialHeaderRow objects. NewRowFromBuilder and GetRowType together make the base class create
 * and type its rows as MaterialHeaderRow, which the casting indexer and NewMaterialHeaderRow
 * depend on. The four overridden row hooks call the base first and then raise a typed event with
 * the same row and action.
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
    public partial class MaterialHeaderDataTable : Progress.Open4GL.ProDataTable {
        
        public MaterialHeaderDataTable() {
            // The constructor defines the table name and nothing else, so the table starts with no
            // columns.
            this.TableName = "MaterialHeader";
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public MaterialHeaderRow this[int index] {
            get {
                // The cast depends on NewRowFromBuilder. An out-of-range index throws
                // IndexOutOfRangeException from the row collection.
                return ((MaterialHeaderRow)(this.Rows[index]));
            }
        }
        
        public event MaterialHeaderRowChangeEventHandler MaterialHeaderRowChanging;
        
        public event MaterialHeaderRowChangeEventHandler MaterialHeaderRowChanged;
        
        public event MaterialHeaderRowChangeEventHandler MaterialHeaderRowDeleting;
        
        public event MaterialHeaderRowChangeEventHandler MaterialHeaderRowDeleted;
        
        public void AddMaterialHeaderRow(MaterialHeaderRow row) {
            // Adding the same row twice, or a row from another table, makes Rows.Add throw
            // ArgumentException.
            this.Rows.Add(row);
        }
        
        public override global::System.Data.DataTable Clone() {
            // The copy is created through CreateInstance, so this cast holds. It has the schema
            // but no rows.
            return ((MaterialHeaderDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new MaterialHeaderDataTable();
        }
        
        public MaterialHeaderRow NewMaterialHeaderRow() {
            return ((MaterialHeaderRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // XML serialization reaches this method through XmlSchemaProviderAttribute. It needs
            // an instance, so a new empty table is passed in.
            return TypedTableSchema.Get(xs, new MaterialHeaderDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new MaterialHeaderRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            // This must stay in step with NewRowFromBuilder, because the base class uses this type
            // for the row arrays it allocates.
            return typeof(MaterialHeaderRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.MaterialHeaderRowChanged != null)) {
                // The typed event gets the row cast to MaterialHeaderRow together with the
                // DataRowAction that the base reported.
                this.MaterialHeaderRowChanged(this, new MaterialHeaderRowChangeEvent(((MaterialHeaderRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.MaterialHeaderRowChanging != null)) {
                this.MaterialHeaderRowChanging(this, new MaterialHeaderRowChangeEvent(((MaterialHeaderRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.MaterialHeaderRowDeleted != null)) {
                this.MaterialHeaderRowDeleted(this, new MaterialHeaderRowChangeEvent(((MaterialHeaderRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.MaterialHeaderRowDeleting != null)) {
                this.MaterialHeaderRowDeleting(this, new MaterialHeaderRowChangeEvent(((MaterialHeaderRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveMaterialHeaderRow(MaterialHeaderRow row) {
            // The row leaves the table immediately, without first going through a Deleted state.
            this.Rows.Remove(row);
        }
    }
}
