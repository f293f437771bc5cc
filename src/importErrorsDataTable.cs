/*
 * Provides the typed "importErrors" DataTable, whose constructor sets nothing but the table name.
 * CreateInstance, NewRowFromBuilder and GetRowType make the base DataTable create
 * importErrorsDataTable copies and importErrorsRow rows. Row changes from the base class are
 * raised again as four typed events once the base subscribers have run. GetTypedTableSchema passes
 * a new instance, without rows or columns, to TypedTableSchema.Get.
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
    public partial class importErrorsDataTable : Progress.Open4GL.ProDataTable {
        
        public importErrorsDataTable() {
            this.TableName = "importErrors";
        }
        
        /// <summary>
        /// Rows.Count also counts rows marked Deleted but not yet accepted, so it may be larger
        /// than the rows a default DataView shows.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The cast succeeds because NewRowFromBuilder creates every row as an importErrorsRow; an
        /// index outside 0 to Count-1 throws from the DataRowCollection indexer.
        /// </summary>
        public importErrorsRow this[int index] {
            get {
                return ((importErrorsRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// The On... overrides below raise these events, each after the matching base DataTable
        /// event.
        /// </summary>
        public event importErrorsRowChangeEventHandler importErrorsRowChanging;
        
        public event importErrorsRowChangeEventHandler importErrorsRowChanged;
        
        public event importErrorsRowChangeEventHandler importErrorsRowDeleting;
        
        public event importErrorsRowChangeEventHandler importErrorsRowDeleted;
        
        /// <summary>
        /// DataRowCollection.Add throws when the row already belongs to this table or to another
        /// one.
        /// </summary>
        public void AddimportErrorsRow(importErrorsRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// There are no column fields to re-read, so the copy built through CreateInstance is
        /// simply cast and returned.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            return ((importErrorsDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new importErrorsDataTable();
        }
        
        /// <summary>
        /// The row returned stays detached until AddimportErrorsRow or Rows.Add attaches it.
        /// </summary>
        public importErrorsRow NewimportErrorsRow() {
            return ((importErrorsRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new importErrorsDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new importErrorsRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(importErrorsRow);
        }
        
        /// <summary>
        /// The base subscribers are notified first; if no typed subscriber is attached, nothing
        /// more happens.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.importErrorsRowChanged != null)) {
                this.importErrorsRowChanged(this, new importErrorsRowChangeEvent(((importErrorsRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.importErrorsRowChanging != null)) {
                this.importErrorsRowChanging(this, new importErrorsRowChangeEvent(((importErrorsRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.importErrorsRowDeleted != null)) {
                this.importErrorsRowDeleted(this, new importErrorsRowChangeEvent(((importErrorsRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.importErrorsRowDeleting != null)) {
                this.importErrorsRowDeleting(this, new importErrorsRowChangeEvent(((importErrorsRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removal acts like Delete followed by AcceptChanges, leaving no Deleted row in Rows;
        /// passing a row this table does not hold makes Remove throw.
        /// </summary>
        public void RemoveimportErrorsRow(importErrorsRow row) {
            this.Rows.Remove(row);
        }
    }
}
