/*
 * A typed wrapper over a Progress Open4GL table named InvAdj whose rows are InvAdjRow objects. The
 * base NewRow calls NewRowFromBuilder, so the rows it makes come back as InvAdjRow, and the
 * casting helpers depend on that. The overridden row hooks run the base handling first and then
 * raise matching typed events that carry the row and its action.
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
    public partial class InvAdjDataTable : Progress.Open4GL.ProDataTable {
        
        public InvAdjDataTable() {
            // The table name is the only schema the constructor sets.
            this.TableName = "InvAdj";
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public InvAdjRow this[int index] {
            get {
                // An index outside 0 to Count - 1 makes the row collection throw
                // IndexOutOfRangeException.
                return ((InvAdjRow)(this.Rows[index]));
            }
        }
        
        public event InvAdjRowChangeEventHandler InvAdjRowChanging;
        
        public event InvAdjRowChangeEventHandler InvAdjRowChanged;
        
        public event InvAdjRowChangeEventHandler InvAdjRowDeleting;
        
        public event InvAdjRowChangeEventHandler InvAdjRowDeleted;
        
        public void AddInvAdjRow(InvAdjRow row) {
            // Rows.Add throws ArgumentException when the row already belongs to this table or to
            // another table.
            this.Rows.Add(row);
        }
        
        public override global::System.Data.DataTable Clone() {
            // DataTable.Clone builds the copy through CreateInstance, which is why this cast
            // holds. Only the schema is copied, not the rows.
            return ((InvAdjDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new InvAdjDataTable();
        }
        
        public InvAdjRow NewInvAdjRow() {
            return ((InvAdjRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new InvAdjDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // NewRow calls this method, so every row made through NewRow on this table is an
            // InvAdjRow.
            return new InvAdjRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(InvAdjRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            // The base call runs first, so handlers on the plain RowChanged event see the change
            // before InvAdjRowChanged subscribers do.
            base.OnRowChanged(e);
            if ((this.InvAdjRowChanged != null)) {
                this.InvAdjRowChanged(this, new InvAdjRowChangeEvent(((InvAdjRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.InvAdjRowChanging != null)) {
                this.InvAdjRowChanging(this, new InvAdjRowChangeEvent(((InvAdjRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.InvAdjRowDeleted != null)) {
                this.InvAdjRowDeleted(this, new InvAdjRowChangeEvent(((InvAdjRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.InvAdjRowDeleting != null)) {
                this.InvAdjRowDeleting(this, new InvAdjRowChangeEvent(((InvAdjRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveInvAdjRow(InvAdjRow row) {
            // Remove drops the row outright instead of marking it Deleted, so no deleted row is
            // kept for a later change set.
            this.Rows.Remove(row);
        }
    }
}
