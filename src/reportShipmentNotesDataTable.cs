/*
 * Wraps a DataTable named reportShipmentNotes so callers work with reportShipmentNotesRow objects
 * instead of plain DataRow. NewreportShipmentNotesRow calls NewRow, which reaches
 * NewRowFromBuilder, so rows this table creates are reportShipmentNotesRow instances; the indexer
 * and the four On* overrides cast on that basis. Each override raises the base event first and
 * then, only if a handler is attached, the typed event carrying the same row and action. Clone
 * goes through CreateInstance so the copy is again a reportShipmentNotesDataTable.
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
    public partial class reportShipmentNotesDataTable : Progress.Open4GL.ProDataTable {
        
        public reportShipmentNotesDataTable() {
            // Nothing but the table name is set; this constructor adds no columns.
            this.TableName = "reportShipmentNotes";
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                // Mirrors Rows.Count; hidden from designers by Browsable(false).
                return this.Rows.Count;
            }
        }
        
        public reportShipmentNotesRow this[int index] {
            get {
                // Throws IndexOutOfRangeException for an index outside 0 to Count - 1; e.g. on an
                // empty table, index 0 already throws.
                return ((reportShipmentNotesRow)(this.Rows[index]));
            }
        }
        
        public event reportShipmentNotesRowChangeEventHandler reportShipmentNotesRowChanging;
        
        public event reportShipmentNotesRowChangeEventHandler reportShipmentNotesRowChanged;
        
        public event reportShipmentNotesRowChangeEventHandler reportShipmentNotesRowDeleting;
        
        public event reportShipmentNotesRowChangeEventHandler reportShipmentNotesRowDeleted;
        
        public void AddreportShipmentNotesRow(reportShipmentNotesRow row) {
            // A row from another table, or one already added, makes Rows.Add throw
            // ArgumentException.
            this.Rows.Add(row);
        }
        
        public override global::System.Data.DataTable Clone() {
            // The base copy is made through CreateInstance and holds the schema only, with no
            // rows, so the cast is safe to assume.
            return ((reportShipmentNotesDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            // Must return this type; without the override, Clone would build a plain DataTable and
            // the cast above would fail.
            return new reportShipmentNotesDataTable();
        }
        
        public reportShipmentNotesRow NewreportShipmentNotesRow() {
            return ((reportShipmentNotesRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // Static entry point named by XmlSchemaProviderAttribute; the schema comes from a new,
            // empty table instance.
            return TypedTableSchema.Get(xs, new reportShipmentNotesDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // Every row this table builds passes through here, which is what makes the typed casts
            // in this class hold.
            return new reportShipmentNotesRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(reportShipmentNotesRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            // The base event fires first; the typed event wraps the same e.Row and e.Action in a
            // reportShipmentNotesRowChangeEvent.
            base.OnRowChanged(e);
            if ((this.reportShipmentNotesRowChanged != null)) {
                this.reportShipmentNotesRowChanged(this, new reportShipmentNotesRowChangeEvent(((reportShipmentNotesRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportShipmentNotesRowChanging != null)) {
                this.reportShipmentNotesRowChanging(this, new reportShipmentNotesRowChangeEvent(((reportShipmentNotesRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            // Runs after the delete has been applied, so e.Row is in the Deleted state and reading
            // its current values throws.
            base.OnRowDeleted(e);
            if ((this.reportShipmentNotesRowDeleted != null)) {
                this.reportShipmentNotesRowDeleted(this, new reportShipmentNotesRowChangeEvent(((reportShipmentNotesRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportShipmentNotesRowDeleting != null)) {
                this.reportShipmentNotesRowDeleting(this, new reportShipmentNotesRowChangeEvent(((reportShipmentNotesRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovereportShipmentNotesRow(reportShipmentNotesRow row) {
            // Unlike Delete, Rows.Remove accepts the deletion at once and detaches the row,
            // leaving no Deleted row behind.
            this.Rows.Remove(row);
        }
    }
}
