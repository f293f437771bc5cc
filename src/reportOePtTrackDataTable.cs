/*
 * Wraps a DataTable named reportOePtTrack so callers read, create, add and remove
 * reportOePtTrackRow objects without casting. Rows come from NewRow, which calls
 * NewRowFromBuilder, so the rows this table creates are reportOePtTrackRow instances and the casts
 * in the indexer and the On* overrides rely on that. Each On* override raises the base untyped
 * event before the matching typed event, and only builds typed event args when a handler is
 * attached. Clone and CreateInstance together keep copies of this type.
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
    public partial class reportOePtTrackDataTable : Progress.Open4GL.ProDataTable {
        
        public reportOePtTrackDataTable() {
            // The constructor adds no columns here; a new instance has only its name set.
            this.TableName = "reportOePtTrack";
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public reportOePtTrackRow this[int index] {
            get {
                // The cast succeeds for rows this table created, since NewRowFromBuilder builds
                // every one of them as reportOePtTrackRow.
                return ((reportOePtTrackRow)(this.Rows[index]));
            }
        }
        
        public event reportOePtTrackRowChangeEventHandler reportOePtTrackRowChanging;
        
        public event reportOePtTrackRowChangeEventHandler reportOePtTrackRowChanged;
        
        public event reportOePtTrackRowChangeEventHandler reportOePtTrackRowDeleting;
        
        public event reportOePtTrackRowChangeEventHandler reportOePtTrackRowDeleted;
        
        public void AddreportOePtTrackRow(reportOePtTrackRow row) {
            // The row must be detached and created by this table; Rows.Add throws for a row
            // already in this or another table.
            this.Rows.Add(row);
        }
        
        public override global::System.Data.DataTable Clone() {
            // DataTable.Clone creates the copy via CreateInstance and copies only the schema, so
            // the returned table has no rows and the cast cannot fail.
            return ((reportOePtTrackDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new reportOePtTrackDataTable();
        }
        
        public reportOePtTrackRow NewreportOePtTrackRow() {
            // NewRow returns a detached row; it joins the table only after AddreportOePtTrackRow.
            return ((reportOePtTrackRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh empty table is handed to TypedTableSchema.Get, so the schema reflects a new
            // instance, not a loaded one.
            return TypedTableSchema.Get(xs, new reportOePtTrackDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new reportOePtTrackRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(reportOePtTrackRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportOePtTrackRowChanged != null)) {
                this.reportOePtTrackRowChanged(this, new reportOePtTrackRowChangeEvent(((reportOePtTrackRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            // base.OnRowChanging raises the untyped RowChanging event before the typed
            // reportOePtTrackRowChanging handlers run.
            base.OnRowChanging(e);
            if ((this.reportOePtTrackRowChanging != null)) {
                this.reportOePtTrackRowChanging(this, new reportOePtTrackRowChangeEvent(((reportOePtTrackRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportOePtTrackRowDeleted != null)) {
                this.reportOePtTrackRowDeleted(this, new reportOePtTrackRowChangeEvent(((reportOePtTrackRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            // Deleting handlers fire before the row state changes; by OnRowDeleted the row is
            // already marked Deleted.
            base.OnRowDeleting(e);
            if ((this.reportOePtTrackRowDeleting != null)) {
                this.reportOePtTrackRowDeleting(this, new reportOePtTrackRowChangeEvent(((reportOePtTrackRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovereportOePtTrackRow(reportOePtTrackRow row) {
            // Rows.Remove amounts to Delete followed by AcceptChanges, so the row is detached
            // rather than kept as a Deleted row.
            this.Rows.Remove(row);
        }
    }
}
