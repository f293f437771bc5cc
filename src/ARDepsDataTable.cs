/*
 * A typed ADO.NET table named "ARDeps", built on the Progress ProDataTable and paired with
 * ARDepsRow. DataTable's own machinery calls back into the overrides here: NewRow reaches
 * NewRowFromBuilder and Clone reaches CreateInstance. This makes every row and copy made through
 * the base class typed, so the casts in the public members hold. Row edits pass through the base
 * handlers first and then go out as the four typed events. Rows enter by NewARDepsRow followed by
 * AddARDepsRow.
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
    public partial class ARDepsDataTable : Progress.Open4GL.ProDataTable {
        
        public ARDepsDataTable() {
            // Every instance gets this name, including clones and the empty table made for the
            // schema.
            this.TableName = "ARDeps";
        }
        
        /// <summary>
        /// Browsable(false) hides this from designer property grids. The value equals Rows.Count,
        /// which is zero on a new table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The stored row is cast to the typed row. An index outside 0 to Count-1 makes the row
        /// collection throw.
        /// </summary>
        public ARDepsRow this[int index] {
            get {
                return ((ARDepsRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Raised only while a handler is attached. It carries the typed row and its DataRowAction.
        /// </summary>
        public event ARDepsRowChangeEventHandler ARDepsRowChanging;
        
        public event ARDepsRowChangeEventHandler ARDepsRowChanged;
        
        public event ARDepsRowChangeEventHandler ARDepsRowDeleting;
        
        public event ARDepsRowChangeEventHandler ARDepsRowDeleted;
        
        /// <summary>
        /// The row must come from NewARDepsRow on this table and must not already be attached, or
        /// Rows.Add throws.
        /// </summary>
        public void AddARDepsRow(ARDepsRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// base.Clone builds the copy through CreateInstance, so the cast holds. The copy has the
        /// structure but not the rows.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            return ((ARDepsDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new ARDepsDataTable();
        }
        
        public ARDepsRow NewARDepsRow() {
            // The new row stays detached until it is passed to AddARDepsRow.
            return ((ARDepsRow)(this.NewRow()));
        }
        
        /// <summary>
        /// XmlSchemaProviderAttribute names this method, so XML serialization calls it for the
        /// schema. A fresh empty table is handed over.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ARDepsDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ARDepsRow(builder);
        }
        
        /// <summary>
        /// DataTable uses this type when it creates row arrays, so those arrays hold ARDepsRow.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ARDepsRow);
        }
        
        /// <summary>
        /// The base handler runs first and raises the untyped RowChanged, then the typed event
        /// follows. Adding a row, for example, ends here with action Add.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ARDepsRowChanged != null)) {
                this.ARDepsRowChanged(this, new ARDepsRowChangeEvent(((ARDepsRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ARDepsRowChanging != null)) {
                this.ARDepsRowChanging(this, new ARDepsRowChangeEvent(((ARDepsRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ARDepsRowDeleted != null)) {
                this.ARDepsRowDeleted(this, new ARDepsRowChangeEvent(((ARDepsRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ARDepsRowDeleting != null)) {
                this.ARDepsRowDeleting(this, new ARDepsRowChangeEvent(((ARDepsRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveARDepsRow(ARDepsRow row) {
            // The row is removed outright rather than left marked Deleted. Removing it fires the
            // Deleting and Deleted events above.
            this.Rows.Remove(row);
        }
    }
}
