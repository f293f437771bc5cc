/*
 * Gives the PickNote table typed rows and typed row events. Rows are created through
 * NewRowFromBuilder as PickNoteRow objects, so NewPickNoteRow and the indexer can cast without
 * failing. CreateInstance lets Clone return a PickNoteDataTable. Each change or delete
 * notification goes first to the base table's event and then to the matching typed event.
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
    public partial class PickNoteDataTable : Progress.Open4GL.ProDataTable {
        
        public PickNoteDataTable() {
            this.TableName = "PickNote";
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                // Deleted rows that are not yet accepted still count here, because Rows.Count
                // includes them.
                return this.Rows.Count;
            }
        }
        
        public PickNoteRow this[int index] {
            get {
                return ((PickNoteRow)(this.Rows[index]));
            }
        }
        
        public event PickNoteRowChangeEventHandler PickNoteRowChanging;
        
        public event PickNoteRowChangeEventHandler PickNoteRowChanged;
        
        public event PickNoteRowChangeEventHandler PickNoteRowDeleting;
        
        public event PickNoteRowChangeEventHandler PickNoteRowDeleted;
        
        public void AddPickNoteRow(PickNoteRow row) {
            // Rows.Add throws ArgumentException when the row already belongs to this table or to
            // another one.
            this.Rows.Add(row);
        }
        
        public override global::System.Data.DataTable Clone() {
            return ((PickNoteDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new PickNoteDataTable();
        }
        
        public PickNoteRow NewPickNoteRow() {
            // NewRow returns a detached row. It joins the table only when AddPickNoteRow is called
            // with it.
            return ((PickNoteRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // XmlSchemaProviderAttribute names this method, so XML serialization calls it with a
            // fresh, empty PickNoteDataTable.
            return TypedTableSchema.Get(xs, new PickNoteDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new PickNoteRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            // DataTable uses this type when it allocates typed row arrays, such as the result of
            // Select.
            return typeof(PickNoteRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.PickNoteRowChanged != null)) {
                this.PickNoteRowChanged(this, new PickNoteRowChangeEvent(((PickNoteRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.PickNoteRowChanging != null)) {
                this.PickNoteRowChanging(this, new PickNoteRowChangeEvent(((PickNoteRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.PickNoteRowDeleted != null)) {
                this.PickNoteRowDeleted(this, new PickNoteRowChangeEvent(((PickNoteRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.PickNoteRowDeleting != null)) {
                this.PickNoteRowDeleting(this, new PickNoteRowChangeEvent(((PickNoteRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovePickNoteRow(PickNoteRow row) {
            // The row is removed outright rather than kept as Deleted, and the delete events still
            // fire.
            this.Rows.Remove(row);
        }
    }
}
