/*
 * A typed ADO.NET table named "ContLotDetails", built on the Progress ProDataTable and paired with
 * ContLotDetailsRow. DataTable's internal paths go through the overrides here: NewRow goes to
 * NewRowFromBuilder and Clone goes to CreateInstance. Because of this, every row or copy it
 * produces is typed, and the casts in the public members never see a plain DataRow from this
 * table. Each row change goes through the base handler, which raises the untyped event, before the
 * typed event is raised. A row is created with NewContLotDetailsRow and then attached with
 * AddContLotDetailsRow.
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
    public partial class ContLotDetailsDataTable : Progress.Open4GL.ProDataTable {
        
        public ContLotDetailsDataTable() {
            // Every instance, including clones and the one built for the schema, is named
            // "ContLotDetails" here.
            this.TableName = "ContLotDetails";
        }
        
        /// <summary>
        /// Hidden from designer grids by Browsable(false). The count is the same as Rows.Count and
        /// starts at zero.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The stored row is cast to the typed row. An index below zero or at Count or above makes
        /// the row collection throw.
        /// </summary>
        public ContLotDetailsRow this[int index] {
            get {
                return ((ContLotDetailsRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Raised only if a handler is attached. The handler receives the typed row along with its
        /// DataRowAction.
        /// </summary>
        public event ContLotDetailsRowChangeEventHandler ContLotDetailsRowChanging;
        
        public event ContLotDetailsRowChangeEventHandler ContLotDetailsRowChanged;
        
        public event ContLotDetailsRowChangeEventHandler ContLotDetailsRowDeleting;
        
        public event ContLotDetailsRowChangeEventHandler ContLotDetailsRowDeleted;
        
        /// <summary>
        /// The row must be one made by NewContLotDetailsRow on this table and not yet attached.
        /// Otherwise Rows.Add throws.
        /// </summary>
        public void AddContLotDetailsRow(ContLotDetailsRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// base.Clone creates the new table through CreateInstance, so the cast to the typed class
        /// holds. The clone has no rows.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            return ((ContLotDetailsDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new ContLotDetailsDataTable();
        }
        
        /// <summary>
        /// The row it returns is detached and has no effect on the table until
        /// AddContLotDetailsRow.
        /// </summary>
        public ContLotDetailsRow NewContLotDetailsRow() {
            return ((ContLotDetailsRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Called by XML serialization because XmlSchemaProviderAttribute names it. It passes a new
        /// empty table on for the schema.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ContLotDetailsDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ContLotDetailsRow(builder);
        }
        
        /// <summary>
        /// DataTable creates row arrays of this type, so the arrays contain ContLotDetailsRow.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ContLotDetailsRow);
        }
        
        /// <summary>
        /// The base handler raises the untyped RowChanged before this raises the typed event.
        /// Adding a row, for example, reaches this method with action Add.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ContLotDetailsRowChanged != null)) {
                this.ContLotDetailsRowChanged(this, new ContLotDetailsRowChangeEvent(((ContLotDetailsRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ContLotDetailsRowChanging != null)) {
                this.ContLotDetailsRowChanging(this, new ContLotDetailsRowChangeEvent(((ContLotDetailsRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ContLotDetailsRowDeleted != null)) {
                this.ContLotDetailsRowDeleted(this, new ContLotDetailsRowChangeEvent(((ContLotDetailsRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ContLotDetailsRowDeleting != null)) {
                this.ContLotDetailsRowDeleting(this, new ContLotDetailsRowChangeEvent(((ContLotDetailsRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// The row is dropped from the collection immediately instead of being left in the Deleted
        /// state. The Deleting and Deleted events above are raised.
        /// </summary>
        public void RemoveContLotDetailsRow(ContLotDetailsRow row) {
            this.Rows.Remove(row);
        }
    }
}
