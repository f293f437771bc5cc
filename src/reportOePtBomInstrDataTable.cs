/*
 * Defines the typed report-oe-pt-bom-instr table, built on ProDataTable, with eight columns: a
 * pick-ticket number, an instruction text and six audit fields. The default constructor creates
 * the columns in InitClass and then applies per-column ordering and type codes in
 * SetreportOePtBomInstrOEProps, which finds the columns by name and so must run after them.
 * InitVars rebinds the cached column fields after deserialization or cloning. Typed rows come from
 * NewRowFromBuilder, and the OnRow overrides re-raise each base row event as a typed event
 * carrying the cast row and action.
 */
namespace RalroNo.StrongTypesNS {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class reportOePtBomInstrDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        private global::System.Data.DataColumn column_pick_ticket_num;
        
        private global::System.Data.DataColumn columninstruction;
        
        private global::System.Data.DataColumn column_update_by;
        
        private global::System.Data.DataColumn column_update_date;
        
        private global::System.Data.DataColumn column_update_time;
        
        private global::System.Data.DataColumn column_created_by;
        
        private global::System.Data.DataColumn column_created_date;
        
        private global::System.Data.DataColumn column_created_time;

        /// <summary>
        /// Looks each column up by name, so it needs the columns to exist already. The user order
        /// runs 0 to 7 in the same sequence InitClass adds them; the two DateTime columns get type
        /// code 2 and the six string columns get 1.
        /// </summary>
        internal void SetreportOePtBomInstrOEProps()
        {
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["pick-ticket-num"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["pick-ticket-num"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["instruction"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["instruction"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["update-by"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["update-by"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["update-date"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["update-date"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["update-time"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["update-time"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["created-by"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["created-by"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["created-date"], 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["created-date"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["created-time"], 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["created-time"], 1);
        }

        /// <summary>
        /// Order matters: InitClass must add the columns before the props method finds them by
        /// name, all within BeginInit/EndInit.
        /// </summary>
        public reportOePtBomInstrDataTable() {
            this.TableName = "report-oe-pt-bom-instr";
            this.BeginInit();
            this.InitClass();
            this.SetreportOePtBomInstrOEProps();
            // Gives a namespace of report-oe-pt-bom-instrNS, built from the table name set above.
            this.Namespace = (this.TableName+"NS");
            this.EndInit();
        }
        
        /// <summary>
        /// Copies only table-level settings from the source, and only the case sensitivity, locale
        /// and namespace that differ from its DataSet, so the source table must belong to a
        /// DataSet. No columns are created or bound here, so the column properties stay null.
        /// </summary>
        public reportOePtBomInstrDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// The base restores the columns from the serialized data; InitVars then binds the cached
        /// fields to them by name before the props are applied.
        /// </summary>
        protected reportOePtBomInstrDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetreportOePtBomInstrOEProps();
        }
        
        public global::System.Data.DataColumn _pick_ticket_numColumn {
            get {
                return this.column_pick_ticket_num;
            }
        }
        
        public global::System.Data.DataColumn instructionColumn {
            get {
                return this.columninstruction;
            }
        }
        
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
        
        public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        
        public global::System.Data.DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
        
        public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        /// <summary>
        /// Hidden from designers' property grids; it returns the row collection's count.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at the given index to the typed row; an out-of-range index throws from the
        /// row collection.
        /// </summary>
        public reportOePtBomInstrRow this[int index] {
            get {
                return ((reportOePtBomInstrRow)(this.Rows[index]));
            }
        }
        
        public event reportOePtBomInstrRowChangeEventHandler reportOePtBomInstrRowChanging;
        
        public event reportOePtBomInstrRowChangeEventHandler reportOePtBomInstrRowChanged;
        
        public event reportOePtBomInstrRowChangeEventHandler reportOePtBomInstrRowDeleting;
        
        public void Add(object o) {
        }

        public event reportOePtBomInstrRowChangeEventHandler reportOePtBomInstrRowDeleted;
        
        /// <summary>
        /// Adds a row the caller got from NewreportOePtBomInstrRow; a row from another table makes
        /// Rows.Add throw.
        /// </summary>
        public void AddreportOePtBomInstrRow(reportOePtBomInstrRow row) {
            base.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds a row from values given in column order; for example _pick_ticket_num lands at
        /// position 0 and _created_time at 7, matching InitClass, so reordering the columns there
        /// silently shifts these values.
        /// </summary>
        public reportOePtBomInstrRow AddreportOePtBomInstrRow(string _pick_ticket_num, string instruction, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _created_time) {
            reportOePtBomInstrRow rowreportOePtBomInstrRow = ((reportOePtBomInstrRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _pick_ticket_num,
                    instruction,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _created_time};
            // Setting ItemArray writes all eight values at once, converting each to its column's
            // type before the row is added.
            rowreportOePtBomInstrRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowreportOePtBomInstrRow);
            return rowreportOePtBomInstrRow;
        }
        
        /// <summary>
        /// Enumerates the underlying DataRow collection, so foreach yields typed rows as objects
        /// needing a cast.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// InitVars repoints the clone's cached fields at the clone's own columns, found by name,
        /// so the clone's properties do not refer to the source table's column objects.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            reportOePtBomInstrDataTable cln = ((reportOePtBomInstrDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Called by the base class when it needs a fresh table, for example while cloning, so
        /// copies keep this typed class.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new reportOePtBomInstrDataTable();
        }
        
        /// <summary>
        /// Binds each field to its column by name; a missing name leaves the field null, and a
        /// later column property then returns null.
        /// </summary>
        internal void InitVars() {
            this.column_pick_ticket_num = base.Columns["pick-ticket-num"];
            this.columninstruction = base.Columns["instruction"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_created_time = base.Columns["created-time"];
        }
        
        /// <summary>
        /// Each column is an element-mapped string or DateTime with no expression; the order of the
        /// Add calls fixes the ItemArray positions.
        /// </summary>
        private void InitClass() {
            this.column_pick_ticket_num = new global::System.Data.DataColumn("pick-ticket-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_ticket_num);
            this.columninstruction = new global::System.Data.DataColumn("instruction", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columninstruction);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
        }
        
        /// <summary>
        /// Returns a detached typed row with the table's schema; it joins the table only when
        /// passed to AddreportOePtBomInstrRow.
        /// </summary>
        public reportOePtBomInstrRow NewreportOePtBomInstrRow() {
            return ((reportOePtBomInstrRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Named by the XmlSchemaProviderAttribute on this class; it passes a newly built default
        /// table to TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportOePtBomInstrDataTable());
        }

        /// <summary>
        /// Called by NewRow, so every row this table makes is a reportOePtBomInstrRow, which keeps
        /// the casts in the indexer and event overrides valid.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new reportOePtBomInstrRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(reportOePtBomInstrRow);
        }
        
        /// <summary>
        /// The base handler runs first, so the untyped RowChanged event fires before the typed one;
        /// the null check skips allocating event data when nobody subscribes.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportOePtBomInstrRowChanged != null)) {
                this.reportOePtBomInstrRowChanged(this, new reportOePtBomInstrRowChangeEvent(((reportOePtBomInstrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires before the change is committed, in the same base-then-typed order as OnRowChanged.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportOePtBomInstrRowChanging != null)) {
                this.reportOePtBomInstrRowChanging(this, new reportOePtBomInstrRowChangeEvent(((reportOePtBomInstrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires after a row is deleted; the typed event carries the same action value the base
        /// event received.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportOePtBomInstrRowDeleted != null)) {
                this.reportOePtBomInstrRowDeleted(this, new reportOePtBomInstrRowChangeEvent(((reportOePtBomInstrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires before a deletion, giving typed subscribers the row while it still holds its
        /// values.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportOePtBomInstrRowDeleting != null)) {
                this.reportOePtBomInstrRowDeleting(this, new reportOePtBomInstrRowChangeEvent(((reportOePtBomInstrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// DataRowCollection.Remove takes the row out of the table outright rather than marking it
        /// Deleted as DataRow.Delete would.
        /// </summary>
        public void RemovereportOePtBomInstrRow(reportOePtBomInstrRow row) {
            this.Rows.Remove(row);
        }
    }
}
