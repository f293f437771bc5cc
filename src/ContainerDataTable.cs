/*
 * A typed ADO.NET table named "Container", built on the Progress ProDataTable and paired with
 * ContainerRow. When DataTable makes rows or copies, it calls NewRowFromBuilder and CreateInstance
 * here, so the results are always typed and the casts in the public members hold. Row edits reach
 * the base handlers first, which raise the untyped events, and then go out as the four typed
 * events. Rows are added by calling NewContainerRow and then AddContainerRow.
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
    public partial class ContainerDataTable : Progress.Open4GL.ProDataTable {
        
        public ContainerDataTable() {
            // The table name is set here, so every instance, including clones and the schema
            // table, is called "Container".
            this.TableName = "Container";
        }
        
        /// <summary>
        /// Browsable(false) keeps this out of property grids. The value is Rows.Count and is zero
        /// on a new table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The stored row is cast to ContainerRow. An index outside 0 to Count-1 makes the row
        /// collection throw.
        /// </summary>
        public ContainerRow this[int index] {
            get {
                return ((ContainerRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Only raised while a handler is attached. It delivers the typed row and its
        /// DataRowAction.
        /// </summary>
        public event ContainerRowChangeEventHandler ContainerRowChanging;
        
        public event ContainerRowChangeEventHandler ContainerRowChanged;
        
        public event ContainerRowChangeEventHandler ContainerRowDeleting;
        
        public event ContainerRowChangeEventHandler ContainerRowDeleted;
        
        /// <summary>
        /// The row must come from NewContainerRow on this table and not already be in it, or
        /// Rows.Add throws.
        /// </summary>
        public void AddContainerRow(ContainerRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// base.Clone makes the copy through CreateInstance, so the cast holds. The copy has no
        /// rows.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            return ((ContainerDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new ContainerDataTable();
        }
        
        public ContainerRow NewContainerRow() {
            // The row is detached until it is handed to AddContainerRow.
            return ((ContainerRow)(this.NewRow()));
        }
        
        /// <summary>
        /// XML serialization calls this method because XmlSchemaProviderAttribute names it. It
        /// passes a fresh empty table.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ContainerDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ContainerRow(builder);
        }
        
        /// <summary>
        /// DataTable creates row arrays of this type, so they hold ContainerRow.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ContainerRow);
        }
        
        /// <summary>
        /// The untyped RowChanged from the base handler is raised before the typed event. Adding a
        /// row, for example, ends here with action Add.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ContainerRowChanged != null)) {
                this.ContainerRowChanged(this, new ContainerRowChangeEvent(((ContainerRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ContainerRowChanging != null)) {
                this.ContainerRowChanging(this, new ContainerRowChangeEvent(((ContainerRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ContainerRowDeleted != null)) {
                this.ContainerRowDeleted(this, new ContainerRowChangeEvent(((ContainerRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ContainerRowDeleting != null)) {
                this.ContainerRowDeleting(this, new ContainerRowChangeEvent(((ContainerRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// The row is removed completely instead of staying marked Deleted. The Deleting and
        /// Deleted events above are raised.
        /// </summary>
        public void RemoveContainerRow(ContainerRow row) {
            this.Rows.Remove(row);
        }
    }
}
