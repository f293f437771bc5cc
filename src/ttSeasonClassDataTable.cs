/*
 * Wraps an Open4GL ProDataTable named ttSeasonClass so that its rows come back as
 * ttSeasonClassRow. NewRowFromBuilder makes the base table build that row class for each new row.
 * That is what lets the indexer, NewttSeasonClassRow and the four event overrides cast rows
 * without an InvalidCastException. Each event override lets the base class notify its untyped
 * subscribers first, then raises the matching typed event when it has handlers. Clone and
 * CreateInstance make copies of the table come back as this same class.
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
    public partial class ttSeasonClassDataTable : Progress.Open4GL.ProDataTable {
        
        public ttSeasonClassDataTable() {
            // Only the table name is set here; this class creates no columns and assigns no
            // Namespace.
            this.TableName = "ttSeasonClass";
        }
        
        /// <summary>
        /// Gives the same figure as Rows.Count, e.g. 0 for a table with no rows. Browsable(false)
        /// keeps it out of designer property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Rows throws for an index outside 0..Count-1. The cast holds because NewRowFromBuilder
        /// creates every row of this table as ttSeasonClassRow.
        /// </summary>
        public ttSeasonClassRow this[int index] {
            get {
                return ((ttSeasonClassRow)(this.Rows[index]));
            }
        }
        
        public event ttSeasonClassRowChangeEventHandler ttSeasonClassRowChanging;
        
        public event ttSeasonClassRowChangeEventHandler ttSeasonClassRowChanged;
        
        public event ttSeasonClassRowChangeEventHandler ttSeasonClassRowDeleting;
        
        public event ttSeasonClassRowChangeEventHandler ttSeasonClassRowDeleted;
        
        public void AddttSeasonClassRow(ttSeasonClassRow row) {
            this.Rows.Add(row);
        }
        
        public override global::System.Data.DataTable Clone() {
            // The base Clone copies the schema but no rows, and it gets its new table from
            // CreateInstance, which is why the cast to this class succeeds.
            return ((ttSeasonClassDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttSeasonClassDataTable();
        }
        
        public ttSeasonClassRow NewttSeasonClassRow() {
            return ((ttSeasonClassRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttSeasonClassDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttSeasonClassRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(ttSeasonClassRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttSeasonClassRowChanged != null)) {
                this.ttSeasonClassRowChanged(this, new ttSeasonClassRowChangeEvent(((ttSeasonClassRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// An exception thrown by a base or typed handler here propagates out of the pending change
        /// and stops it from being applied.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttSeasonClassRowChanging != null)) {
                this.ttSeasonClassRowChanging(this, new ttSeasonClassRowChangeEvent(((ttSeasonClassRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttSeasonClassRowDeleted != null)) {
                this.ttSeasonClassRowDeleted(this, new ttSeasonClassRowChangeEvent(((ttSeasonClassRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttSeasonClassRowDeleting != null)) {
                this.ttSeasonClassRowDeleting(this, new ttSeasonClassRowChangeEvent(((ttSeasonClassRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove deletes the row and then accepts it, so Deleting and Deleted fire and the
        /// row leaves the collection at once instead of staying in Deleted state. A null row or a
        /// row from another table throws.
        /// </summary>
        public void RemovettSeasonClassRow(ttSeasonClassRow row) {
            this.Rows.Remove(row);
        }
    }
}
