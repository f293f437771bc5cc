/*
 * Provides the typed "WMSConfirm" DataTable, whose constructor only sets the table name.
 * CreateInstance, NewRowFromBuilder and GetRowType make the base DataTable build
 * WMSConfirmDataTable copies and WMSConfirmRow rows. Row changes raised by the base class are
 * passed on as four typed events after the base subscribers run. GetTypedTableSchema hands a fresh
 * instance, with no rows and no columns, to TypedTableSchema.Get.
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
    public partial class WMSConfirmDataTable : Progress.Open4GL.ProDataTable {
        
        public WMSConfirmDataTable() {
            this.TableName = "WMSConfirm";
        }
        
        /// <summary>
        /// Rows.Count includes rows marked Deleted that have not been accepted, so it can exceed
        /// the rows a default DataView shows.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The cast holds because NewRowFromBuilder makes every row a WMSConfirmRow; an index
        /// outside 0 to Count-1 throws from the DataRowCollection indexer.
        /// </summary>
        public WMSConfirmRow this[int index] {
            get {
                return ((WMSConfirmRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// These events are raised by the On... overrides below, each after the matching base
        /// DataTable event.
        /// </summary>
        public event WMSConfirmRowChangeEventHandler WMSConfirmRowChanging;
        
        public event WMSConfirmRowChangeEventHandler WMSConfirmRowChanged;
        
        public event WMSConfirmRowChangeEventHandler WMSConfirmRowDeleting;
        
        public event WMSConfirmRowChangeEventHandler WMSConfirmRowDeleted;
        
        /// <summary>
        /// DataRowCollection.Add throws if the row already belongs to this or another table.
        /// </summary>
        public void AddWMSConfirmRow(WMSConfirmRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// With no column fields to refresh, the copy made through CreateInstance is returned with
        /// only a cast.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            return ((WMSConfirmDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new WMSConfirmDataTable();
        }
        
        /// <summary>
        /// The new row is detached until it is passed to AddWMSConfirmRow or Rows.Add.
        /// </summary>
        public WMSConfirmRow NewWMSConfirmRow() {
            return ((WMSConfirmRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new WMSConfirmDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new WMSConfirmRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(WMSConfirmRow);
        }
        
        /// <summary>
        /// Base subscribers see the change first; with no typed subscribers, nothing more happens.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.WMSConfirmRowChanged != null)) {
                this.WMSConfirmRowChanged(this, new WMSConfirmRowChangeEvent(((WMSConfirmRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.WMSConfirmRowChanging != null)) {
                this.WMSConfirmRowChanging(this, new WMSConfirmRowChangeEvent(((WMSConfirmRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.WMSConfirmRowDeleted != null)) {
                this.WMSConfirmRowDeleted(this, new WMSConfirmRowChangeEvent(((WMSConfirmRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.WMSConfirmRowDeleting != null)) {
                this.WMSConfirmRowDeleting(this, new WMSConfirmRowChangeEvent(((WMSConfirmRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removing is like Delete followed by AcceptChanges, so no Deleted row is left in Rows; a
        /// row not in this table makes Remove throw.
        /// </summary>
        public void RemoveWMSConfirmRow(WMSConfirmRow row) {
            this.Rows.Remove(row);
        }
    }
}
