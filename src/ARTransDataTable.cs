/*
 * A typed ADO.NET table named "ARTrans", built on the Progress ProDataTable and paired with
 * ARTransRow. DataTable calls back into the overrides here: NewRow goes through NewRowFromBuilder
 * and Clone goes through CreateInstance. As a result, rows and copies made by the base class are
 * always typed, and the casts in the public members hold. Changes pass through the base handlers
 * before going out as the four typed events. Rows enter by NewARTransRow followed by
 * AddARTransRow.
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
    public partial class ARTransDataTable : Progress.Open4GL.ProDataTable {
        
        public ARTransDataTable() {
            // The name is set here, so clones and the schema table made below are all "ARTrans".
            this.TableName = "ARTrans";
        }
        
        /// <summary>
        /// Browsable(false) keeps this count out of property grids. It mirrors Rows.Count and is
        /// zero when the table is empty.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The stored row is cast to ARTransRow. An index outside 0 to Count-1 makes the row
        /// collection throw.
        /// </summary>
        public ARTransRow this[int index] {
            get {
                return ((ARTransRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Fires only while a handler is attached, passing the typed row together with its
        /// DataRowAction.
        /// </summary>
        public event ARTransRowChangeEventHandler ARTransRowChanging;
        
        public event ARTransRowChangeEventHandler ARTransRowChanged;
        
        public event ARTransRowChangeEventHandler ARTransRowDeleting;
        
        public event ARTransRowChangeEventHandler ARTransRowDeleted;
        
        /// <summary>
        /// Rows.Add throws unless the row comes from NewARTransRow on this table and has not been
        /// added yet.
        /// </summary>
        public void AddARTransRow(ARTransRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// The copy is made through CreateInstance, which is why the cast succeeds. Structure is
        /// copied but rows are not.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            return ((ARTransDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new ARTransDataTable();
        }
        
        public ARTransRow NewARTransRow() {
            // The returned row stays detached until AddARTransRow attaches it.
            return ((ARTransRow)(this.NewRow()));
        }
        
        /// <summary>
        /// XmlSchemaProviderAttribute points XML serialization at this method for the schema. It
        /// receives a new empty table.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ARTransDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ARTransRow(builder);
        }
        
        /// <summary>
        /// DataTable uses this type to allocate row arrays, so those arrays hold ARTransRow.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ARTransRow);
        }
        
        /// <summary>
        /// The untyped RowChanged is raised by the base handler before the typed event. An edit to
        /// a field, for example, arrives with action Change.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ARTransRowChanged != null)) {
                this.ARTransRowChanged(this, new ARTransRowChangeEvent(((ARTransRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ARTransRowChanging != null)) {
                this.ARTransRowChanging(this, new ARTransRowChangeEvent(((ARTransRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ARTransRowDeleted != null)) {
                this.ARTransRowDeleted(this, new ARTransRowChangeEvent(((ARTransRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ARTransRowDeleting != null)) {
                this.ARTransRowDeleting(this, new ARTransRowChangeEvent(((ARTransRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveARTransRow(ARTransRow row) {
            // The row is taken out entirely instead of staying marked Deleted. The Deleting and
            // Deleted events above fire on the way.
            this.Rows.Remove(row);
        }
    }
}
