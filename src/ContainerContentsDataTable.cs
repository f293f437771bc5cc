/*
 * A typed ADO.NET table named "ContainerContents", built on the Progress ProDataTable and paired
 * with ContainerContentsRow. The overrides hook into DataTable: NewRow goes through
 * NewRowFromBuilder and Clone goes through CreateInstance. So rows and copies made by the base
 * class come out typed, and the casts in the public members hold. Every row change runs the base
 * handler, which raises the untyped event, and then the typed event. To add data, call
 * NewContainerContentsRow, fill the row, then pass it to AddContainerContentsRow.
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
    public partial class ContainerContentsDataTable : Progress.Open4GL.ProDataTable {
        
        public ContainerContentsDataTable() {
            // All instances, including clones and the schema table made below, get the name
            // "ContainerContents" here.
            this.TableName = "ContainerContents";
        }
        
        /// <summary>
        /// Browsable(false) keeps the count out of designer property grids. It is Rows.Count, so it
        /// is zero until rows are added.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The stored row is cast to ContainerContentsRow. The row collection throws for an index
        /// outside 0 to Count-1.
        /// </summary>
        public ContainerContentsRow this[int index] {
            get {
                return ((ContainerContentsRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Fires only when a handler is attached. Each call carries the typed row and its
        /// DataRowAction.
        /// </summary>
        public event ContainerContentsRowChangeEventHandler ContainerContentsRowChanging;
        
        public event ContainerContentsRowChangeEventHandler ContainerContentsRowChanged;
        
        public event ContainerContentsRowChangeEventHandler ContainerContentsRowDeleting;
        
        public event ContainerContentsRowChangeEventHandler ContainerContentsRowDeleted;
        
        /// <summary>
        /// Rows.Add accepts only a row created by this table's NewContainerContentsRow and not yet
        /// added. It throws otherwise.
        /// </summary>
        public void AddContainerContentsRow(ContainerContentsRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// The copy comes from CreateInstance by way of base.Clone, so the cast holds. Only
        /// structure is copied, not rows.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            return ((ContainerContentsDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new ContainerContentsDataTable();
        }
        
        /// <summary>
        /// The returned row is detached until AddContainerContentsRow puts it into the table.
        /// </summary>
        public ContainerContentsRow NewContainerContentsRow() {
            return ((ContainerContentsRow)(this.NewRow()));
        }
        
        /// <summary>
        /// XmlSchemaProviderAttribute directs XML serialization to this method. It hands a new
        /// empty table over for the schema.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ContainerContentsDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ContainerContentsRow(builder);
        }
        
        /// <summary>
        /// DataTable builds its row arrays with this type, so they hold ContainerContentsRow.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ContainerContentsRow);
        }
        
        /// <summary>
        /// The base handler raises the untyped RowChanged first, and then the typed event is
        /// raised. A field change, for example, comes with action Change.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ContainerContentsRowChanged != null)) {
                this.ContainerContentsRowChanged(this, new ContainerContentsRowChangeEvent(((ContainerContentsRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ContainerContentsRowChanging != null)) {
                this.ContainerContentsRowChanging(this, new ContainerContentsRowChangeEvent(((ContainerContentsRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ContainerContentsRowDeleted != null)) {
                this.ContainerContentsRowDeleted(this, new ContainerContentsRowChangeEvent(((ContainerContentsRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ContainerContentsRowDeleting != null)) {
                this.ContainerContentsRowDeleting(this, new ContainerContentsRowChangeEvent(((ContainerContentsRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// The row is removed outright rather than marked Deleted and kept. The Deleting and
        /// Deleted events above fire.
        /// </summary>
        public void RemoveContainerContentsRow(ContainerContentsRow row) {
            this.Rows.Remove(row);
        }
    }
}
