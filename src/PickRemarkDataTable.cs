using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL;
using Progress.Open4GL.Proxy;

namespace RalroNo.StrongTypesNS
{

	using System;
	using System.Data;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using System.Xml;
	using Progress.Open4GL;
	using Progress.Open4GL.DynamicAPI;
	using System.ComponentModel;
	
	
	///<summary>
	///Represents the strongly named DataTable class.
	///</summary>
	
	[Serializable()]
	[ToolboxItem(true)]
	[DesignerCategory("code")]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class PickRemarkDataTable : ProDataTable, System.Collections.IEnumerable {

		private System.Data.DataColumn columnPickTicketNum;

		private System.Data.DataColumn columnSequence;

		private System.Data.DataColumn columnRemarkData;

		private System.Data.DataColumn columnSTARTDATE;

		private System.Data.DataColumn columnENDDATE;

		private System.Data.DataColumn columnRepeatYearly;

		private System.Data.DataColumn columnAllDoc;

		private System.Data.DataColumn columnDoc1;

		private System.Data.DataColumn columnDoc2;

		private System.Data.DataColumn columnDoc3;

		private PickRemarkRowChangeEventHandler onPickRemarkRowChanging;

		private PickRemarkRowChangeEventHandler onPickRemarkRowChanged;

		private PickRemarkRowChangeEventHandler onPickRemarkRowDeleting;

		private PickRemarkRowChangeEventHandler onPickRemarkRowDeleted;

		internal void SetPickRemarkOEProps() {

			// Set user Order Position
			SetUserOrder(this.Columns["PickTicketNum"], 0);

			// Set Progress type
			SetColumnProType(this.Columns["PickTicketNum"], Parameter.PRO_CHARACTER);
			// Set user Order Position
			SetUserOrder(this.Columns["Sequence"], 1);

			// Set Progress type
			SetColumnProType(this.Columns["Sequence"], Parameter.PRO_INTEGER);
			// Set user Order Position
			SetUserOrder(this.Columns["RemarkData"], 2);

			// Set Progress type
			SetColumnProType(this.Columns["RemarkData"], Parameter.PRO_CHARACTER);
			// Set user Order Position
			SetUserOrder(this.Columns["STARTDATE"], 3);

			// Set Progress type
			SetColumnProType(this.Columns["STARTDATE"], Parameter.PRO_DATE);
			// Set user Order Position
			SetUserOrder(this.Columns["ENDDATE"], 4);

			// Set Progress type
			SetColumnProType(this.Columns["ENDDATE"], Parameter.PRO_DATE);
			// Set user Order Position
			SetUserOrder(this.Columns["RepeatYearly"], 5);

			// Set Progress type
			SetColumnProType(this.Columns["RepeatYearly"], Parameter.PRO_LOGICAL);
			// Set user Order Position
			SetUserOrder(this.Columns["AllDoc"], 6);

			// Set Progress type
			SetColumnProType(this.Columns["AllDoc"], Parameter.PRO_LOGICAL);
			// Set user Order Position
			SetUserOrder(this.Columns["Doc1"], 7);

			// Set Progress type
			SetColumnProType(this.Columns["Doc1"], Parameter.PRO_CHARACTER);
			// Set user Order Position
			SetUserOrder(this.Columns["Doc2"], 8);

			// Set Progress type
			SetColumnProType(this.Columns["Doc2"], Parameter.PRO_CHARACTER);
			// Set user Order Position
			SetUserOrder(this.Columns["Doc3"], 9);

			// Set Progress type
			SetColumnProType(this.Columns["Doc3"], Parameter.PRO_CHARACTER);
		}

		public PickRemarkDataTable()  {
			this.TableName = "PickRemark";
			BeginInit();
			InitClass();
			this.SetPickRemarkOEProps();
			this.Namespace = this.TableName + "NS";
			EndInit();
		}
		
		public PickRemarkDataTable(DataTable table)  {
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
		
		protected PickRemarkDataTable(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
			InitVars();
			this.SetPickRemarkOEProps();
		}
		
		public DataColumn PickTicketNumColumn {
			get {
				return this.columnPickTicketNum;
			}
		}
		
		public DataColumn SequenceColumn {
			get {
				return this.columnSequence;
			}
		}
		
		public DataColumn RemarkDataColumn {
			get {
				return this.columnRemarkData;
			}
		}
		
		public DataColumn STARTDATEColumn {
			get {
				return this.columnSTARTDATE;
			}
		}
		
		public DataColumn ENDDATEColumn {
			get {
				return this.columnENDDATE;
			}
		}
		
		public DataColumn RepeatYearlyColumn {
			get {
				return this.columnRepeatYearly;
			}
		}
		
		public DataColumn AllDocColumn {
			get {
				return this.columnAllDoc;
			}
		}
		
		public DataColumn Doc1Column {
			get {
				return this.columnDoc1;
			}
		}
		
		public DataColumn Doc2Column {
			get {
				return this.columnDoc2;
			}
		}
		
		public DataColumn Doc3Column {
			get {
				return this.columnDoc3;
			}
		}
		
		[Browsable(false)]
		public int Count {
			get {
				return this.Rows.Count;
			}
		}
		
		public PickRemarkRow this[int index] {
			get {
				return ((PickRemarkRow)(this.Rows[index]));
			}
		}
		
		public event PickRemarkRowChangeEventHandler PickRemarkRowChanging {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.onPickRemarkRowChanging = (PickRemarkRowChangeEventHandler)System.Delegate.Combine(this.onPickRemarkRowChanging, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.onPickRemarkRowChanging = (PickRemarkRowChangeEventHandler)System.Delegate.Remove(this.onPickRemarkRowChanging, value);
			}
		}
		
		public event PickRemarkRowChangeEventHandler PickRemarkRowChanged {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.onPickRemarkRowChanged = (PickRemarkRowChangeEventHandler)System.Delegate.Combine(this.onPickRemarkRowChanged, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.onPickRemarkRowChanged = (PickRemarkRowChangeEventHandler)System.Delegate.Remove(this.onPickRemarkRowChanged, value);
			}
		}
		
		public event PickRemarkRowChangeEventHandler PickRemarkRowDeleting {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.onPickRemarkRowDeleting = (PickRemarkRowChangeEventHandler)System.Delegate.Combine(this.onPickRemarkRowDeleting, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.onPickRemarkRowDeleting = (PickRemarkRowChangeEventHandler)System.Delegate.Remove(this.onPickRemarkRowDeleting, value);
			}
		}

		public void Add(object o) {
		}
		
		public event PickRemarkRowChangeEventHandler PickRemarkRowDeleted {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.onPickRemarkRowDeleted = (PickRemarkRowChangeEventHandler)System.Delegate.Combine(this.onPickRemarkRowDeleted, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.onPickRemarkRowDeleted = (PickRemarkRowChangeEventHandler)System.Delegate.Remove(this.onPickRemarkRowDeleted, value);
			}
		}
		
		public void AddPickRemarkRow(PickRemarkRow row) {
			this.Rows.Add(row);
		}
		
		public PickRemarkRow AddPickRemarkRow(string PickTicketNum, int Sequence, string RemarkData, System.DateTime STARTDATE, System.DateTime ENDDATE, bool RepeatYearly, bool AllDoc, string Doc1, string Doc2, string Doc3) {
			PickRemarkRow rowPickRemarkRow = ((PickRemarkRow)(this.NewRow()));
			
			// Old Array style for .NET 1.x compatibility
			object[] columnValuesArray = new object[] {
					PickTicketNum,
					Sequence,
					RemarkData,
					STARTDATE,
					ENDDATE,
					RepeatYearly,
					AllDoc,
					Doc1,
					Doc2,
					Doc3};
			rowPickRemarkRow.ItemArray = columnValuesArray;
			
			this.Rows.Add(rowPickRemarkRow);
			return rowPickRemarkRow;
		}
		
		public virtual System.Collections.IEnumerator GetEnumerator() {
			return this.Rows.GetEnumerator();
		}
		
		public override DataTable Clone() {
			PickRemarkDataTable cln = ((PickRemarkDataTable)(base.Clone()));
			cln.InitVars();
			return cln;
		}
		
		protected override System.Data.DataTable CreateInstance() {
			return new PickRemarkDataTable();
		}
		
		internal void InitVars() {
			this.columnPickTicketNum = base.Columns["PickTicketNum"];
			this.columnSequence = base.Columns["Sequence"];
			this.columnRemarkData = base.Columns["RemarkData"];
			this.columnSTARTDATE = base.Columns["STARTDATE"];
			this.columnENDDATE = base.Columns["ENDDATE"];
			this.columnRepeatYearly = base.Columns["RepeatYearly"];
			this.columnAllDoc = base.Columns["AllDoc"];
			this.columnDoc1 = base.Columns["Doc1"];
			this.columnDoc2 = base.Columns["Doc2"];
			this.columnDoc3 = base.Columns["Doc3"];
		}
		
		private void InitClass() {
			this.columnPickTicketNum = new DataColumn("PickTicketNum", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnPickTicketNum);
			this.columnSequence = new DataColumn("Sequence", typeof(int), null, MappingType.Element);
			base.Columns.Add(this.columnSequence);
			this.columnRemarkData = new DataColumn("RemarkData", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnRemarkData);
			this.columnSTARTDATE = new DataColumn("STARTDATE", typeof(System.DateTime), null, MappingType.Element);
			base.Columns.Add(this.columnSTARTDATE);
			this.columnENDDATE = new DataColumn("ENDDATE", typeof(System.DateTime), null, MappingType.Element);
			base.Columns.Add(this.columnENDDATE);
			this.columnRepeatYearly = new DataColumn("RepeatYearly", typeof(bool), null, MappingType.Element);
			base.Columns.Add(this.columnRepeatYearly);
			this.columnAllDoc = new DataColumn("AllDoc", typeof(bool), null, MappingType.Element);
			base.Columns.Add(this.columnAllDoc);
			this.columnDoc1 = new DataColumn("Doc1", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnDoc1);
			this.columnDoc2 = new DataColumn("Doc2", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnDoc2);
			this.columnDoc3 = new DataColumn("Doc3", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnDoc3);
		}
		
		public PickRemarkRow NewPickRemarkRow() {
			return ((PickRemarkRow)(this.NewRow()));
		}
		
		public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			return TypedTableSchema.Get(xs, new PickRemarkDataTable());
		}

		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
			return new PickRemarkRow(builder);
		}
		
		protected override System.Type GetRowType() {
			return typeof(PickRemarkRow);
		}
		
		protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
			base.OnRowChanged(e);
			if ((this.onPickRemarkRowChanged != null)) {
				this.onPickRemarkRowChanged(this, new PickRemarkRowChangeEvent(((PickRemarkRow)(e.Row)), e.Action));
			}
		}
		
		protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
			base.OnRowChanging(e);
			if ((this.onPickRemarkRowChanging != null)) {
				this.onPickRemarkRowChanging(this, new PickRemarkRowChangeEvent(((PickRemarkRow)(e.Row)), e.Action));
			}
		}
		
		protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleted(e);
			if ((this.onPickRemarkRowDeleted != null)) {
				this.onPickRemarkRowDeleted(this, new PickRemarkRowChangeEvent(((PickRemarkRow)(e.Row)), e.Action));
			}
		}
		
		protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleting(e);
			if ((this.onPickRemarkRowDeleting != null)) {
				this.onPickRemarkRowDeleting(this, new PickRemarkRowChangeEvent(((PickRemarkRow)(e.Row)), e.Action));
			}
		}
		
		public void RemovePickRemarkRow(PickRemarkRow row) {
			this.Rows.Remove(row);
		}
	}
	
	///<summary>
	///Represents strongly named DataRow class.
	///</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class PickRemarkRow : DataRow {

		private PickRemarkDataTable tablePickRemark;

		[System.Diagnostics.DebuggerNonUserCode()]
		public PickRemarkRow(DataRowBuilder rb) : 
				base(rb) {
			this.tablePickRemark = ((PickRemarkDataTable)(this.Table));
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public string PickTicketNum {
			get {
				try {
					return ((string)(this[this.tablePickRemark.PickTicketNumColumn]));
				}
				catch (InvalidCastException e) {
					throw new StrongTypingException("The value for column \'PickTicketNum\' in table \'PickRemark\' is DBNull.", e);
				}
			}
			set {
				this[this.tablePickRemark.PickTicketNumColumn] = value;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public int Sequence {
			get {
				try {
					return ((int)(this[this.tablePickRemark.SequenceColumn]));
				}
				catch (InvalidCastException e) {
					throw new StrongTypingException("The value for column \'Sequence\' in table \'PickRemark\' is DBNull.", e);
				}
			}
			set {
				this[this.tablePickRemark.SequenceColumn] = value;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public string RemarkData {
			get {
				try {
					return ((string)(this[this.tablePickRemark.RemarkDataColumn]));
				}
				catch (InvalidCastException e) {
					throw new StrongTypingException("The value for column \'RemarkData\' in table \'PickRemark\' is DBNull.", e);
				}
			}
			set {
				this[this.tablePickRemark.RemarkDataColumn] = value;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.DateTime STARTDATE {
			get {
				try {
					return ((System.DateTime)(this[this.tablePickRemark.STARTDATEColumn]));
				}
				catch (InvalidCastException e) {
					throw new StrongTypingException("The value for column \'STARTDATE\' in table \'PickRemark\' is DBNull.", e);
				}
			}
			set {
				this[this.tablePickRemark.STARTDATEColumn] = value;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.DateTime ENDDATE {
			get {
				try {
					return ((System.DateTime)(this[this.tablePickRemark.ENDDATEColumn]));
				}
				catch (InvalidCastException e) {
					throw new StrongTypingException("The value for column \'ENDDATE\' in table \'PickRemark\' is DBNull.", e);
				}
			}
			set {
				this[this.tablePickRemark.ENDDATEColumn] = value;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool RepeatYearly {
			get {
				try {
					return ((bool)(this[this.tablePickRemark.RepeatYearlyColumn]));
				}
				catch (InvalidCastException e) {
					throw new StrongTypingException("The value for column \'RepeatYearly\' in table \'PickRemark\' is DBNull.", e);
				}
			}
			set {
				this[this.tablePickRemark.RepeatYearlyColumn] = value;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool AllDoc {
			get {
				try {
					return ((bool)(this[this.tablePickRemark.AllDocColumn]));
				}
				catch (InvalidCastException e) {
					throw new StrongTypingException("The value for column \'AllDoc\' in table \'PickRemark\' is DBNull.", e);
				}
			}
			set {
				this[this.tablePickRemark.AllDocColumn] = value;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public string Doc1 {
			get {
				try {
					return ((string)(this[this.tablePickRemark.Doc1Column]));
				}
				catch (InvalidCastException e) {
					throw new StrongTypingException("The value for column \'Doc1\' in table \'PickRemark\' is DBNull.", e);
				}
			}
			set {
				this[this.tablePickRemark.Doc1Column] = value;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public string Doc2 {
			get {
				try {
					return ((string)(this[this.tablePickRemark.Doc2Column]));
				}
				catch (InvalidCastException e) {
					throw new StrongTypingException("The value for column \'Doc2\' in table \'PickRemark\' is DBNull.", e);
				}
			}
			set {
				this[this.tablePickRemark.Doc2Column] = value;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public string Doc3 {
			get {
				try {
					return ((string)(this[this.tablePickRemark.Doc3Column]));
				}
				catch (InvalidCastException e) {
					throw new StrongTypingException("The value for column \'Doc3\' in table \'PickRemark\' is DBNull.", e);
				}
			}
			set {
				this[this.tablePickRemark.Doc3Column] = value;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool IsPickTicketNumNull() {
			return this.IsNull(this.tablePickRemark.PickTicketNumColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void SetPickTicketNumNull() {
			this[this.tablePickRemark.PickTicketNumColumn] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool IsSequenceNull() {
			return this.IsNull(this.tablePickRemark.SequenceColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void SetSequenceNull() {
			this[this.tablePickRemark.SequenceColumn] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool IsRemarkDataNull() {
			return this.IsNull(this.tablePickRemark.RemarkDataColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void SetRemarkDataNull() {
			this[this.tablePickRemark.RemarkDataColumn] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool IsSTARTDATENull() {
			return this.IsNull(this.tablePickRemark.STARTDATEColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void SetSTARTDATENull() {
			this[this.tablePickRemark.STARTDATEColumn] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool IsENDDATENull() {
			return this.IsNull(this.tablePickRemark.ENDDATEColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void SetENDDATENull() {
			this[this.tablePickRemark.ENDDATEColumn] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool IsRepeatYearlyNull() {
			return this.IsNull(this.tablePickRemark.RepeatYearlyColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void SetRepeatYearlyNull() {
			this[this.tablePickRemark.RepeatYearlyColumn] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool IsAllDocNull() {
			return this.IsNull(this.tablePickRemark.AllDocColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void SetAllDocNull() {
			this[this.tablePickRemark.AllDocColumn] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool IsDoc1Null() {
			return this.IsNull(this.tablePickRemark.Doc1Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void SetDoc1Null() {
			this[this.tablePickRemark.Doc1Column] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool IsDoc2Null() {
			return this.IsNull(this.tablePickRemark.Doc2Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void SetDoc2Null() {
			this[this.tablePickRemark.Doc2Column] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool IsDoc3Null() {
			return this.IsNull(this.tablePickRemark.Doc3Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void SetDoc3Null() {
			this[this.tablePickRemark.Doc3Column] = System.Convert.DBNull;
		}
	}
	
	///<summary>
	///Row event argument class
	///</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class PickRemarkRowChangeEvent : EventArgs {
		
		private PickRemarkRow eventRow;

		private DataRowAction eventAction;

		[System.Diagnostics.DebuggerNonUserCode()]
		public PickRemarkRowChangeEvent(PickRemarkRow row, DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public PickRemarkRow Row {
			get {
				return this.eventRow;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataRowAction Action {
			get {
				return this.eventAction;
			}
		}
	}
}
