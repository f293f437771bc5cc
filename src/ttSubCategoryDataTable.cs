/*
 * Wraps an Open4GL ProDataTable named ttSubCategory whose rows are handed out as ttSubCategoryRow.
 * Because NewRowFromBuilder builds each new row as that class, the casts in the indexer,
 * NewttSubCategoryRow and the row-event overrides do not fail. Every base row event is passed to
 * the base handlers first and is then re-raised as a typed event for any typed subscribers. Clone
 * and CreateInstance return copies of the table as the same class.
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
    public partial class ttSubCategoryDataTable : Progress.Open4GL.ProDataTable {
        
        public ttSubCategoryDataTable() {
            // The constructor sets only the name; this class adds no columns and sets no
            // Namespace.
            this.TableName = "ttSubCategory";
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ttSubCategoryRow this[int index] {
            get {
                return ((ttSubCategoryRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// These are typed counterparts of RowChanging, RowChanged, RowDeleting and RowDeleted. The
        /// overrides below raise them after the base events.
        /// </summary>
        public event ttSubCategoryRowChangeEventHandler ttSubCategoryRowChanging;
        
        public event ttSubCategoryRowChangeEventHandler ttSubCategoryRowChanged;
        
        public event ttSubCategoryRowChangeEventHandler ttSubCategoryRowDeleting;
        
        public event ttSubCategoryRowChangeEventHandler ttSubCategoryRowDeleted;
        
        /// <summary>
        /// Rows.Add throws for a null row and for a row that already belongs to a table.
        /// </summary>
        public void AddttSubCategoryRow(ttSubCategoryRow row) {
            this.Rows.Add(row);
        }
        
        public override global::System.Data.DataTable Clone() {
            return ((ttSubCategoryDataTable)(base.Clone()));
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttSubCategoryDataTable();
        }
        
        /// <summary>
        /// NewRow returns a detached row with the table's current columns. The row joins the table
        /// only after AddttSubCategoryRow or Rows.Add.
        /// </summary>
        public ttSubCategoryRow NewttSubCategoryRow() {
            return ((ttSubCategoryRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The class's XmlSchemaProviderAttribute names this method, so XML serialization calls it
        /// for the type's schema. The method hands a newly constructed table to
        /// TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttSubCategoryDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttSubCategoryRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(ttSubCategoryRow);
        }
        
        /// <summary>
        /// base.OnRowChanged raises the untyped RowChanged event first. The null test skips
        /// building event arguments when no typed handler is attached.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttSubCategoryRowChanged != null)) {
                this.ttSubCategoryRowChanged(this, new ttSubCategoryRowChangeEvent(((ttSubCategoryRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttSubCategoryRowChanging != null)) {
                this.ttSubCategoryRowChanging(this, new ttSubCategoryRowChangeEvent(((ttSubCategoryRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttSubCategoryRowDeleted != null)) {
                this.ttSubCategoryRowDeleted(this, new ttSubCategoryRowChangeEvent(((ttSubCategoryRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttSubCategoryRowDeleting != null)) {
                this.ttSubCategoryRowDeleting(this, new ttSubCategoryRowChangeEvent(((ttSubCategoryRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovettSubCategoryRow(ttSubCategoryRow row) {
            this.Rows.Remove(row);
        }
    }
}
