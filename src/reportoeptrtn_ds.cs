/*
 * Defines a typed in-memory table with nine columns, a matching typed row class, and the event
 * arguments the table raises when rows change. The table creates its columns in InitClass and
 * keeps one field for each column. SetreportOePtRtnOEProps then gives each column a Progress user
 * order and type. InitVars rebinds those fields by name whenever the columns already exist, as
 * after deserialization or Clone. Rows come from NewRowFromBuilder as reportOePtRtnRow, and each
 * row reads and writes its values through its owning table's column fields. The base DataTable
 * change and delete callbacks are forwarded to typed events that carry a
 * reportOePtRtnRowChangeEvent.
 */
namespace RalroNo.StrongTypesNS {

	#pragma warning disable 1591

	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class reportOePtRtnDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
		
		/// <summary>
		/// InitClass sets these column fields when the table builds its own schema, and InitVars
		/// sets them when the columns already exist. Every typed row property reads its column
		/// through one of these fields, so a field left unbound breaks that property on every row.
		/// </summary>
		private global::System.Data.DataColumn columnpick_ticket_num;
		
		private global::System.Data.DataColumn columnrelated_ticket_num;
		
		private global::System.Data.DataColumn columnzone_name;
		
		private global::System.Data.DataColumn columnupdate_by;
		
		private global::System.Data.DataColumn columnupdate_date;
		
		private global::System.Data.DataColumn columnupdate_time;
		
		private global::System.Data.DataColumn columncreated_by;
		
		private global::System.Data.DataColumn columncreated_date;
		
		private global::System.Data.DataColumn columncreated_time;

		/// <summary>
		/// Finds each column by its hyphenated name, so it must run after the columns exist: after
		/// InitClass, or after deserialization has restored them. A name that is not present yields
		/// a null column, which is still passed to the Progress helpers. User orders 0 to 8 follow
		/// the order in which InitClass adds the columns. Both DateTime columns get type 2 and
		/// every string column gets type 1. Adding a column therefore needs a name here, a matching
		/// type, and the next order number.
		/// </summary>
		internal void SetreportOePtRtnOEProps() {
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["pick-ticket-num"], 0);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["pick-ticket-num"], 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["related-ticket-num"], 1);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["related-ticket-num"], 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["zone-name"], 2);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["zone-name"], 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["update-by"], 3);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["update-by"], 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["update-date"], 4);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["update-date"], 2);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["update-time"], 5);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["update-time"], 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["created-by"], 6);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["created-by"], 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["created-date"], 7);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["created-date"], 2);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["created-time"], 8);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["created-time"], 1);
		}
		
		/// <summary>
		/// TableName is set first so that Namespace can be built from it: "report-oe-pt-rtn"
		/// becomes "report-oe-pt-rtnNS". Columns are built and their settings applied between
		/// BeginInit and EndInit. The settings call must follow InitClass because it looks columns
		/// up by name.
		/// </summary>
		public reportOePtRtnDataTable() {
			this.TableName = "report-oe-pt-rtn";
			this.BeginInit();
			this.InitClass();
			SetreportOePtRtnOEProps();
			this.Namespace = this.TableName + "NS";
			this.EndInit();
		}
		
		/// <summary>
		/// Copies only table-level settings from another table and adds no columns. InitVars is not
		/// called, so the column fields stay null. The source table must belong to a DataSet,
		/// because table.DataSet is read without a check. CaseSensitive, Locale and Namespace are
		/// copied only when they differ from the source's DataSet. Prefix and MinimumCapacity are
		/// always copied.
		/// </summary>
		public reportOePtRtnDataTable(global::System.Data.DataTable table) {
			this.TableName = table.TableName;
			if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their string form, so two distinct CultureInfo objects for
			// the same culture count as equal and are not copied.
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
		/// The base constructor restores the serialized columns. InitVars then binds the fields to
		/// those columns by name, and the Progress settings are applied again. InitClass is not run
		/// here, because adding a column name that already exists would throw.
		/// </summary>
		protected reportOePtRtnDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
			this.InitVars();
			SetreportOePtRtnOEProps();
		}
		
		/// <summary>
		/// Each column accessor returns whatever InitClass or InitVars last stored. The row class
		/// goes through these accessors for every read, write and null check.
		/// </summary>
		public global::System.Data.DataColumn _pick_ticket_numColumn {
			get {
				return this.columnpick_ticket_num;
			}
		}
		
		public global::System.Data.DataColumn _related_ticket_numColumn {
			get {
				return this.columnrelated_ticket_num;
			}
		}
		
		public global::System.Data.DataColumn _zone_nameColumn {
			get {
				return this.columnzone_name;
			}
		}
		
		public global::System.Data.DataColumn _update_byColumn {
			get {
				return this.columnupdate_by;
			}
		}
		
		public global::System.Data.DataColumn _update_dateColumn {
			get {
				return this.columnupdate_date;
			}
		}
		
		public global::System.Data.DataColumn _update_timeColumn {
			get {
				return this.columnupdate_time;
			}
		}
		
		public global::System.Data.DataColumn _created_byColumn {
			get {
				return this.columncreated_by;
			}
		}
		
		public global::System.Data.DataColumn _created_dateColumn {
			get {
				return this.columncreated_date;
			}
		}
		
		public global::System.Data.DataColumn _created_timeColumn {
			get {
				return this.columncreated_time;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public int Count {
			get {
				return this.Rows.Count;
			}
		}
		
		/// <summary>
		/// The cast holds because NewRowFromBuilder makes every row of this table a
		/// reportOePtRtnRow. An index outside 0 to Count-1 throws from Rows.
		/// </summary>
		public reportOePtRtnRow this[int index] {
			get {
				return ((reportOePtRtnRow)(this.Rows[index]));
			}
		}
		
		/// <summary>
		/// The typed events are raised by the OnRow overrides below. Each fires only when a handler
		/// is attached, and always after the base DataTable handlers have run.
		/// </summary>
		public event reportOePtRtnRowChangeEventHandler reportOePtRtnRowChanging;
		
		public event reportOePtRtnRowChangeEventHandler reportOePtRtnRowChanged;
		
		public event reportOePtRtnRowChangeEventHandler reportOePtRtnRowDeleting;
		
		public void Add(object o) {
		}
		public event reportOePtRtnRowChangeEventHandler reportOePtRtnRowDeleted;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void AddreportOePtRtnRow(reportOePtRtnRow row) {
			this.Rows.Add(row);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public reportOePtRtnRow AddreportOePtRtnRow(string _pick_ticket_num, string _related_ticket_num, string _zone_name, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _created_time) {
			reportOePtRtnRow rowreportOePtRtnRow = ((reportOePtRtnRow)(this.NewRow()));
			object[] columnValuesArray = new object[] {
					_pick_ticket_num,
					_related_ticket_num,
					_zone_name,
					_update_by,
					_update_date,
					_update_time,
					_created_by,
					_created_date,
					_created_time};
			rowreportOePtRtnRow.ItemArray = columnValuesArray;
			// The row joins Rows only after ItemArray is set, so the Add change events already see
			// all nine values in place.
			this.Rows.Add(rowreportOePtRtnRow);
			return rowreportOePtRtnRow;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual global::System.Collections.IEnumerator GetEnumerator() {
			return this.Rows.GetEnumerator();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override global::System.Data.DataTable Clone() {
			reportOePtRtnDataTable cln = ((reportOePtRtnDataTable)(base.Clone()));
			cln.InitVars();
			return cln;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Data.DataTable CreateInstance() {
			return new reportOePtRtnDataTable();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
			this.columnpick_ticket_num = base.Columns["pick-ticket-num"];
			this.columnrelated_ticket_num = base.Columns["related-ticket-num"];
			this.columnzone_name = base.Columns["zone-name"];
			this.columnupdate_by = base.Columns["update-by"];
			this.columnupdate_date = base.Columns["update-date"];
			this.columnupdate_time = base.Columns["update-time"];
			this.columncreated_by = base.Columns["created-by"];
			this.columncreated_date = base.Columns["created-date"];
			this.columncreated_time = base.Columns["created-time"];
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			this.columnpick_ticket_num = new global::System.Data.DataColumn("pick-ticket-num", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnpick_ticket_num);
			this.columnrelated_ticket_num = new global::System.Data.DataColumn("related-ticket-num", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnrelated_ticket_num);
			this.columnzone_name = new global::System.Data.DataColumn("zone-name", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnzone_name);
			this.columnupdate_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnupdate_by);
			this.columnupdate_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnupdate_date);
			this.columnupdate_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnupdate_time);
			this.columncreated_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columncreated_by);
			this.columncreated_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columncreated_date);
			this.columncreated_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columncreated_time);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public reportOePtRtnRow NewreportOePtRtnRow() {
			return ((reportOePtRtnRow)(this.NewRow()));
		}
		
		/// <summary>
		/// XmlSchemaProviderAttribute on the class names this method, so XML serialization calls it
		/// to describe the table's type. It builds a new table on every call and passes that table,
		/// together with the schema set, to TypedTableSchema.Get.
		/// </summary>
		public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			return TypedTableSchema.Get(xs, new reportOePtRtnDataTable());
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
			return new reportOePtRtnRow(builder);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Type GetRowType() {
			return typeof(reportOePtRtnRow);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowChanged(e);
			if ((this.reportOePtRtnRowChanged != null)) {
				this.reportOePtRtnRowChanged(this, new reportOePtRtnRowChangeEvent(((reportOePtRtnRow)(e.Row)), e.Action));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowChanging(e);
			if ((this.reportOePtRtnRowChanging != null)) {
				this.reportOePtRtnRowChanging(this, new reportOePtRtnRowChangeEvent(((reportOePtRtnRow)(e.Row)), e.Action));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleted(e);
			if ((this.reportOePtRtnRowDeleted != null)) {
				this.reportOePtRtnRowDeleted(this, new reportOePtRtnRowChangeEvent(((reportOePtRtnRow)(e.Row)), e.Action));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleting(e);
			if ((this.reportOePtRtnRowDeleting != null)) {
				this.reportOePtRtnRowDeleting(this, new reportOePtRtnRowChangeEvent(((reportOePtRtnRow)(e.Row)), e.Action));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void RemovereportOePtRtnRow(reportOePtRtnRow row) {
			this.Rows.Remove(row);
		}
	}
	
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class reportOePtRtnRow : global::System.Data.DataRow {
		
		/// <summary>
		/// Caches the owning table once, when the row is built. Every property and null helper
		/// reaches its column through this table's fields, so those fields must be bound before any
		/// row is read or written.
		/// </summary>
		private reportOePtRtnDataTable tablereportOePtRtn;
		
		/// <summary>
		/// Casting Table to reportOePtRtnDataTable throws InvalidCastException if the builder
		/// belongs to any other table type.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public reportOePtRtnRow(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tablereportOePtRtn = ((reportOePtRtnDataTable)(this.Table));
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _pick_ticket_num {
			get {
				try {
					return ((string)(this[this.tablereportOePtRtn._pick_ticket_numColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'pick-ticket-num\' in table \'reportOePtRtn\' is DBNull.", e);
				}
			}
			set {
				this[this.tablereportOePtRtn._pick_ticket_numColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _related_ticket_num {
			get {
				try {
					return ((string)(this[this.tablereportOePtRtn._related_ticket_numColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'related-ticket-num\' in table \'reportOePtRtn\' is DBNull.", e);
				}
			}
			set {
				this[this.tablereportOePtRtn._related_ticket_numColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _zone_name {
			get {
				try {
					return ((string)(this[this.tablereportOePtRtn._zone_nameColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'zone-name\' in table \'reportOePtRtn\' is DBNull.", e);
				}
			}
			set {
				this[this.tablereportOePtRtn._zone_nameColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _update_by {
			get {
				try {
					return ((string)(this[this.tablereportOePtRtn._update_byColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'reportOePtRtn\' is DBNull.", e);
				}
			}
			set {
				this[this.tablereportOePtRtn._update_byColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime _update_date {
			get {
				try {
					return ((global::System.DateTime)(this[this.tablereportOePtRtn._update_dateColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'reportOePtRtn\' is DBNull.", e);
				}
			}
			set {
				this[this.tablereportOePtRtn._update_dateColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _update_time {
			get {
				try {
					return ((string)(this[this.tablereportOePtRtn._update_timeColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'reportOePtRtn\' is DBNull.", e);
				}
			}
			set {
				this[this.tablereportOePtRtn._update_timeColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _created_by {
			get {
				try {
					return ((string)(this[this.tablereportOePtRtn._created_byColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'reportOePtRtn\' is DBNull.", e);
				}
			}
			set {
				this[this.tablereportOePtRtn._created_byColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime _created_date {
			get {
				try {
					return ((global::System.DateTime)(this[this.tablereportOePtRtn._created_dateColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'reportOePtRtn\' is DBNull.", e);
				}
			}
			set {
				this[this.tablereportOePtRtn._created_dateColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _created_time {
			get {
				try {
					return ((string)(this[this.tablereportOePtRtn._created_timeColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'reportOePtRtn\' is DBNull.", e);
				}
			}
			set {
				this[this.tablereportOePtRtn._created_timeColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_pick_ticket_numNull() {
			return this.IsNull(this.tablereportOePtRtn._pick_ticket_numColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_pick_ticket_numNull() {
			this[this.tablereportOePtRtn._pick_ticket_numColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_related_ticket_numNull() {
			return this.IsNull(this.tablereportOePtRtn._related_ticket_numColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_related_ticket_numNull() {
			this[this.tablereportOePtRtn._related_ticket_numColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_zone_nameNull() {
			return this.IsNull(this.tablereportOePtRtn._zone_nameColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_zone_nameNull() {
			this[this.tablereportOePtRtn._zone_nameColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_update_byNull() {
			return this.IsNull(this.tablereportOePtRtn._update_byColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_update_byNull() {
			this[this.tablereportOePtRtn._update_byColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_update_dateNull() {
			return this.IsNull(this.tablereportOePtRtn._update_dateColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_update_dateNull() {
			this[this.tablereportOePtRtn._update_dateColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_update_timeNull() {
			return this.IsNull(this.tablereportOePtRtn._update_timeColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_update_timeNull() {
			this[this.tablereportOePtRtn._update_timeColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_created_byNull() {
			return this.IsNull(this.tablereportOePtRtn._created_byColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_created_byNull() {
			this[this.tablereportOePtRtn._created_byColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_created_dateNull() {
			return this.IsNull(this.tablereportOePtRtn._created_dateColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_created_dateNull() {
			// Likewise, this is the only typed way to empty created-date, since _created_date
			// accepts only a DateTime.
			this[this.tablereportOePtRtn._created_dateColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_created_timeNull() {
			return this.IsNull(this.tablereportOePtRtn._created_timeColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_created_timeNull() {
			this[this.tablereportOePtRtn._created_timeColumn] = global::System.Convert.DBNull;
		}
	}
	
	/// <summary>
	///Row event argument class
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class reportOePtRtnRowChangeEvent : global::System.EventArgs {
		
		/// <summary>
		/// Row and action are set once in the constructor and exposed only through getters.
		/// Handlers therefore see exactly what the table's OnRow override passed in.
		/// </summary>
		private reportOePtRtnRow eventRow;

		private global::System.Data.DataRowAction eventAction;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public reportOePtRtnRowChangeEvent(reportOePtRtnRow row, global::System.Data.DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public reportOePtRtnRow Row {
			get {
				return this.eventRow;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataRowAction Action {
			get {
				return this.eventAction;
			}
		}
	}
}

#pragma warning restore 1591
