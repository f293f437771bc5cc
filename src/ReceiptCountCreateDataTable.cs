/*
 * Defines a typed ADO.NET table of eleven fixed columns whose rows are ReceiptCountCreateRow
 * objects, built on the Progress Open4GL ProDataTable. The public constructor creates the columns
 * in InitClass, then SetReceiptCountCreateOEProps gives each column a position and a numeric type
 * code for the ProDataTable base. The serialization constructor and Clone do not create columns;
 * they rebind the cached column fields by name through InitVars. Rows are made through
 * NewRowFromBuilder, so the casts to ReceiptCountCreateRow hold, and the four DataTable row events
 * are raised again as typed events carrying ReceiptCountCreateRowChangeEvent.
 */
namespace RalroNo.StrongTypesNS {
    using System.Data;
    using Progress.Open4GL;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator",
        "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class ReceiptCountCreateDataTable : ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Cached handles to the eleven columns. InitClass sets them when a table is built fresh,
        /// and InitVars rebinds them by name after cloning or deserialization. The ...Column
        /// properties and every row property read these fields.
        /// </summary>
        private global::System.Data.DataColumn columnLocationPrefix;
        private global::System.Data.DataColumn columnReceiptType;
        private global::System.Data.DataColumn columnReferenceNum;
        private global::System.Data.DataColumn columnDock;
        private global::System.Data.DataColumn columnWMSTransDate;
        private global::System.Data.DataColumn columnWMSTransTime;
        private global::System.Data.DataColumn columnWMSImportKey;
        private global::System.Data.DataColumn columnImported;
        private global::System.Data.DataColumn columnValidFlag;
        private global::System.Data.DataColumn columnErrMsg;
        private global::System.Data.DataColumn columnErrType;
        /// <summary>
        /// Passes each column, looked up by name, to SetUserOrder with a zero-based position and to
        /// SetColumnProType with a code. Positions 0 to 10 follow the order in which InitClass adds
        /// the columns, which is also the slot order in AddReceiptCountCreateRow. The codes track
        /// the .NET column types: each string column gets 1, WMSTransDate (DateTime) gets 2, and
        /// Imported and ValidFlag (bool) get 3. This must run only after the columns exist, since
        /// Columns[name] yields null for a name not yet added.
        /// </summary>
        internal void SetReceiptCountCreateOEProps()
        {
			SetUserOrder(Columns["LocationPrefix"],0);
			SetColumnProType(Columns["LocationPrefix"],1);
			SetUserOrder(Columns["ReceiptType"],1);
			SetColumnProType(Columns["ReceiptType"],1);
			SetUserOrder(Columns["ReferenceNum"],2);
			SetColumnProType(Columns["ReferenceNum"],1);
			SetUserOrder(Columns["Dock"],3);
			SetColumnProType(Columns["Dock"],1);
			SetUserOrder(Columns["WMSTransDate"],4);
			SetColumnProType(Columns["WMSTransDate"],2);
			SetUserOrder(Columns["WMSTransTime"],5);
			SetColumnProType(Columns["WMSTransTime"],1);
			SetUserOrder(Columns["WMSImportKey"],6);
			SetColumnProType(Columns["WMSImportKey"],1);
			SetUserOrder(Columns["Imported"],7);
			SetColumnProType(Columns["Imported"],3);
			SetUserOrder(Columns["ValidFlag"],8);
			SetColumnProType(Columns["ValidFlag"],3);
			SetUserOrder(Columns["ErrMsg"],9);
			SetColumnProType(Columns["ErrMsg"],1);
			SetUserOrder(Columns["ErrType"],10);
			SetColumnProType(Columns["ErrType"],1);
        }

		/// <summary>
		/// TableName is set first, so the derived Namespace reads ReceiptCountCreateNS. InitClass
		/// must run before SetReceiptCountCreateOEProps, which looks the columns up by name. All of
		/// this happens between BeginInit and EndInit.
		/// </summary>
		public ReceiptCountCreateDataTable() {
			this.TableName = "ReceiptCountCreate";
			this.BeginInit();
			this.InitClass();
			SetReceiptCountCreateOEProps();
		    Namespace = TableName + "NS";
			this.EndInit();
		}

		/// <summary>
		/// Copies the name, prefix and capacity from another table. Case sensitivity, locale and
		/// namespace are copied only where they differ from those of that table's DataSet, so
		/// values inherited from the DataSet are not pinned here. The source table must belong to a
		/// DataSet, because table.DataSet is read without a check.
		/// </summary>
		public ReceiptCountCreateDataTable(global::System.Data.DataTable table) {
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
		/// Deserialization path: the base constructor receives info and context, then InitVars
		/// rebinds the cached fields by column name, so the columns must be present under those
		/// names by then. The OE properties are then set again.
		/// </summary>
		protected ReceiptCountCreateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
			this.InitVars();

			SetReceiptCountCreateOEProps();
		}

		/// <summary>
		/// Typed handle to a column; the row class reads and writes through these, so they stay
		/// null until InitClass or InitVars has run.
		/// </summary>
		public global::System.Data.DataColumn LocationPrefixColumn {
			get {
				return this.columnLocationPrefix;
			}
		}

		public global::System.Data.DataColumn ReceiptTypeColumn {
			get {
				return this.columnReceiptType;
			}
		}
		
		public global::System.Data.DataColumn ReferenceNumColumn {
			get {
				return this.columnReferenceNum;
			}
		}
		
		public global::System.Data.DataColumn DockColumn {
			get {
				return this.columnDock;
			}
		}
		
		public global::System.Data.DataColumn WMSTransDateColumn {
			get {
				return this.columnWMSTransDate;
			}
		}
		
		public global::System.Data.DataColumn WMSTransTimeColumn {
			get {
				return this.columnWMSTransTime;
			}
		}
		
		public global::System.Data.DataColumn WMSImportKeyColumn {
			get {
				return this.columnWMSImportKey;
			}
		}
		
		public global::System.Data.DataColumn ImportedColumn {
			get {
				return this.columnImported;
			}
		}
		
		public global::System.Data.DataColumn ValidFlagColumn {
			get {
				return this.columnValidFlag;
			}
		}
		
		public global::System.Data.DataColumn ErrMsgColumn {
			get {
				return this.columnErrMsg;
			}
		}
		
		public global::System.Data.DataColumn ErrTypeColumn {
			get {
				return this.columnErrType;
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
		/// Casts the row at a position in Rows; an index outside 0..Count-1 makes Rows throw. The
		/// cast holds because every row comes from NewRowFromBuilder.
		/// </summary>
		public ReceiptCountCreateRow this[int index] {
			get {
				return ((ReceiptCountCreateRow)(this.Rows[index]));
			}
		}
		
		/// <summary>
		/// Typed counterparts of the DataTable row events; the On... overrides below raise them
		/// after the base events.
		/// </summary>
		public event ReceiptCountCreateRowChangeEventHandler ReceiptCountCreateRowChanging;
		
		public event ReceiptCountCreateRowChangeEventHandler ReceiptCountCreateRowChanged;
		
		public event ReceiptCountCreateRowChangeEventHandler ReceiptCountCreateRowDeleting;

	    public void Add(object o)
	    {
	    }

	    public event ReceiptCountCreateRowChangeEventHandler ReceiptCountCreateRowDeleted;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void AddReceiptCountCreateRow(ReceiptCountCreateRow row) {
			this.Rows.Add(row);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public ReceiptCountCreateRow AddReceiptCountCreateRow(string LocationPrefix, string ReceiptType, string ReferenceNum, string Dock, System.DateTime WMSTransDate, string WMSTransTime, string WMSImportKey, bool Imported, bool ValidFlag, string ErrMsg, string ErrType) {
			ReceiptCountCreateRow rowAab;
			rowAab = ((ReceiptCountCreateRow)(this.NewRow()));
			object[] columnValuesArray = new object[11];
			columnValuesArray[0] = LocationPrefix;
			columnValuesArray[1] = ReceiptType;
			columnValuesArray[2] = ReferenceNum;
			columnValuesArray[3] = Dock;
			columnValuesArray[4] = WMSTransDate;
			columnValuesArray[5] = WMSTransTime;
			columnValuesArray[6] = WMSImportKey;
			columnValuesArray[7] = Imported;
			columnValuesArray[8] = ValidFlag;
			columnValuesArray[9] = ErrMsg;
			columnValuesArray[10] = ErrType;
			rowAab.ItemArray = columnValuesArray;
			this.Rows.Add(rowAab);
			return rowAab;
		}

		/// <summary>
		/// Enumerates Rows, so a foreach over the table yields ReceiptCountCreateRow objects typed
		/// as object.
		/// </summary>
		public virtual System.Collections.IEnumerator GetEnumerator() {
			return this.Rows.GetEnumerator();
		}
		
		/// <summary>
		/// base.Clone builds the copy through CreateInstance. InitVars then points the copy's
		/// cached fields at the columns it holds under each name.
		/// </summary>
		public override DataTable Clone() {
			ReceiptCountCreateDataTable cln = ((ReceiptCountCreateDataTable)(base.Clone()));
			cln.InitVars();
			return cln;
		}
		
		/// <summary>
		/// DataTable calls this when it needs a fresh table, so copies keep this typed class.
		/// </summary>
		protected override global::System.Data.DataTable CreateInstance() {
			return new ReceiptCountCreateDataTable();
		}
		
		/// <summary>
		/// Looks each of the eleven names up in Columns; a name that is absent leaves its field
		/// null.
		/// </summary>
		internal void InitVars() {
			this.columnLocationPrefix = base.Columns["LocationPrefix"];
			this.columnReceiptType = base.Columns["ReceiptType"];
			this.columnReferenceNum = base.Columns["ReferenceNum"];
			this.columnDock = base.Columns["Dock"];
			this.columnWMSTransDate = base.Columns["WMSTransDate"];
			this.columnWMSTransTime = base.Columns["WMSTransTime"];
			this.columnWMSImportKey = base.Columns["WMSImportKey"];
			this.columnImported = base.Columns["Imported"];
			this.columnValidFlag = base.Columns["ValidFlag"];
			this.columnErrMsg = base.Columns["ErrMsg"];
			this.columnErrType = base.Columns["ErrType"];
		}
		
		/// <summary>
		/// Creates the eleven columns with their .NET types and adds them in the fixed order that
		/// positions 0 to 10 elsewhere rely on. No column gets a default value, so a new row holds
		/// DBNull in each one. WMSTransTime is a string column, not a DateTime.
		/// </summary>
		private void InitClass() {
			this.columnLocationPrefix = new global::System.Data.DataColumn("LocationPrefix", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnLocationPrefix);
			this.columnReceiptType = new global::System.Data.DataColumn("ReceiptType", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnReceiptType);
			this.columnReferenceNum = new global::System.Data.DataColumn("ReferenceNum", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnReferenceNum);
			this.columnDock = new global::System.Data.DataColumn("Dock", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnDock);
			this.columnWMSTransDate = new global::System.Data.DataColumn("WMSTransDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnWMSTransDate);
			this.columnWMSTransTime = new global::System.Data.DataColumn("WMSTransTime", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnWMSTransTime);
			this.columnWMSImportKey = new global::System.Data.DataColumn("WMSImportKey", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnWMSImportKey);
			this.columnImported = new global::System.Data.DataColumn("Imported", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnImported);
			this.columnValidFlag = new global::System.Data.DataColumn("ValidFlag", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValidFlag);
			this.columnErrMsg = new global::System.Data.DataColumn("ErrMsg", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnErrMsg);
			this.columnErrType = new global::System.Data.DataColumn("ErrType", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnErrType);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public ReceiptCountCreateRow NewReceiptCountCreateRow() {
			return ((ReceiptCountCreateRow)(this.NewRow()));
		}
		
		/// <summary>
		/// XmlSchemaProviderAttribute names this method, so XML serialization calls it for the
		/// schema type. It hands the schema set and a fresh instance to TypedTableSchema.Get.
		/// </summary>
		public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			return TypedTableSchema.Get(xs, new ReceiptCountCreateDataTable());
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
			return new ReceiptCountCreateRow(builder);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Type GetRowType() {
			return typeof(ReceiptCountCreateRow);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowChanged(e);
			if ((this.ReceiptCountCreateRowChanged != null)) {
				this.ReceiptCountCreateRowChanged(this, new ReceiptCountCreateRowChangeEvent(((ReceiptCountCreateRow)(e.Row)), e.Action));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowChanging(e);
			if ((this.ReceiptCountCreateRowChanging != null)) {
				this.ReceiptCountCreateRowChanging(this, new ReceiptCountCreateRowChangeEvent(((ReceiptCountCreateRow)(e.Row)), e.Action));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleted(e);
			if ((this.ReceiptCountCreateRowDeleted != null)) {
				this.ReceiptCountCreateRowDeleted(this, new ReceiptCountCreateRowChangeEvent(((ReceiptCountCreateRow)(e.Row)), e.Action));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleting(e);
			if ((this.ReceiptCountCreateRowDeleting != null)) {
				this.ReceiptCountCreateRowDeleting(this, new ReceiptCountCreateRowChangeEvent(((ReceiptCountCreateRow)(e.Row)), e.Action));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void RemoveReceiptCountCreateRow(ReceiptCountCreateRow row) {
			this.Rows.Remove(row);
		}
	}
}
