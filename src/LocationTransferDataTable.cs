/*
 * A typed wrapper over a Progress Open4GL table named LocationTransfer that holds
 * LocationTransferRow objects. NewRowFromBuilder makes every row that NewRow creates a
 * LocationTransferRow, so the typed indexer and NewLocationTransferRow can cast without failing.
 * Each overridden row hook lets the base DataTable raise its own event and then raises the
 * matching typed event with the same row and action.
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
    public partial class LocationTransferDataTable : Progress.Open4GL.ProDataTable {
        
        public LocationTransferDataTable() {
            // Only the table name is set here. No columns are defined by this constructor.
            this.TableName = "LocationTransfer";
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                // This is a live count of the rows currently in the collection. Rows removed with
                // RemoveLocationTransferRow no longer count.
                return this.Rows.Count;
            }
        }
        
        public LocationTransferRow this[int index] {
            get {
                return ((LocationTransferRow)(this.Rows[index]));
            }
        }
        
        public event LocationTransferRowChangeEventHandler LocationTransferRowChanging;
        
        public event LocationTransferRowChangeEventHandler LocationTransferRowChanged;
        
        public event LocationTransferRowChangeEventHandler LocationTransferRowDeleting;
        
        public event LocationTransferRowChangeEventHandler LocationTransferRowDeleted;
        
        public void AddLocationTransferRow(LocationTransferRow row) {
            this.Rows.Add(row);
        }
        
        public override global::System.Data.DataTable Clone() {
            // The base Clone gets its empty copy from CreateInstance, so the result really is a
            // LocationTransferDataTable. It carries no rows.
            return ((LocationTransferDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new LocationTransferDataTable();
        }
        
        public LocationTransferRow NewLocationTransferRow() {
            // The new row is detached and joins the table only when it is passed to
            // AddLocationTransferRow.
            return ((LocationTransferRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // XmlSchemaProviderAttribute names this method, so XML serialization calls it to get
            // the schema. Because the method is static, it passes a fresh empty instance rather
            // than this one.
            return TypedTableSchema.Get(xs, new LocationTransferDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new LocationTransferRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            // The base class uses this type when it allocates row arrays, such as the ones Select
            // returns, so it must match what NewRowFromBuilder creates.
            return typeof(LocationTransferRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.LocationTransferRowChanged != null)) {
                this.LocationTransferRowChanged(this, new LocationTransferRowChangeEvent(((LocationTransferRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            // The typed Changing event fires after the base RowChanging handling, and both happen
            // before the change is committed to the row.
            base.OnRowChanging(e);
            if ((this.LocationTransferRowChanging != null)) {
                this.LocationTransferRowChanging(this, new LocationTransferRowChangeEvent(((LocationTransferRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.LocationTransferRowDeleted != null)) {
                this.LocationTransferRowDeleted(this, new LocationTransferRowChangeEvent(((LocationTransferRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.LocationTransferRowDeleting != null)) {
                this.LocationTransferRowDeleting(this, new LocationTransferRowChangeEvent(((LocationTransferRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveLocationTransferRow(LocationTransferRow row) {
            // Removing a row that is not in the table is ignored by the row collection rather than
            // raising an error.
            this.Rows.Remove(row);
        }
    }
}
